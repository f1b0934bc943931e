/*
 * Pushes the ball from the input axes each physics step; each trigger contact hides the touched
 * object, raises the score and shows the end text at the target count.
 */
using UnityEngine;
using UnityEngine.UI;

public class TopKontrol : MonoBehaviour
{
    public int hiz;
    public Rigidbody fizik;
    public int puan;
    public int objesayısı;
    public Text puantext;
    public Text oyunbittitext;


    // Start is called before the first frame update
    void Start()
    {
        fizik = GetComponent<Rigidbody>();
    }

    private void FixedUpdate()
    {
        float yatay = Input.GetAxis("Horizontal");
        float dikey = Input.GetAxis("Vertical");
        

        fizik.AddForce(yatay*hiz,0,dikey*hiz);
    }

    private void OnTriggerEnter(Collider other)
    {
        other.gameObject.SetActive(false);

        puan = puan + 1;
        puantext.text = "Score : " + puan;

        // With objesayısı 12, this matches only on the twelfth hit.
        if (puan==objesayısı)
        {
            oyunbittitext.gameObject.SetActive(true);
        }
    }
}
