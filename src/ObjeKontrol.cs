using UnityEngine;

public class ObjeKontrol : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // At 0.03 per frame this turns by (0.45, 0.9, 1.35) degrees each frame, so the spin speed
        // depends on frame rate.
        Vector3 donme = new Vector3(15, 30, 45);
        transform.Rotate(donme * 0.03f);
    }
}
