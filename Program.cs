/*
 * Builds a ball, a camera and two collider objects, then runs as many frames as the first argument
 * gives, each calling FixedUpdate, moving the ball by kontrol.fizik's velocity times 0.02, sending
 * OnTriggerEnter for each active collider within 1 unit, then calling Update and LateUpdate. It
 * prints the ball and camera positions, the second object's rotation, puantext's text and Game
 * Over if oyunbittitext's object is active.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject top = new GameObject();
TopKontrol kontrol = top.AddComponent<TopKontrol>();
top.AddComponent<Rigidbody>();
kontrol.hiz = 10;
kontrol.puantext = new GameObject().AddComponent<Text>();
kontrol.oyunbittitext = new GameObject().AddComponent<Text>();
kontrol.oyunbittitext.gameObject.SetActive(false);

GameObject kamera = new GameObject();
kamera.transform.position = new Vector3(0, 10, -10);
kamera.AddComponent<KameraKontrol>().top = top;

List<Collider> objeler = [];
List<GameObject> sahne = [top, kamera];
for (int i = 1; i <= 2; i++)
{
    GameObject obje = new GameObject();
    obje.transform.position = new Vector3(2 * i, 0, i);
    objeler.Add(obje.AddComponent<Collider>());
    obje.AddComponent<ObjeKontrol>();
    sahne.Add(obje);
}
kontrol.objesayısı = objeler.Count;

void Gonder(string mesaj, params object[] parametreler)
{
    foreach (MonoBehaviour bilesen in sahne.Where(o => o.activeSelf).SelectMany(o => o.components))
    {
        // Only non-public instance methods are found here, so a public Start or Update is never
        // called, and components of inactive objects get no message.
        bilesen.GetType().GetMethod(mesaj, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(bilesen, parametreler);
    }
}

Gonder("Start");
for (int kare = 0; kare < int.Parse(args[0]); kare++)
{
    Gonder("FixedUpdate");
    top.transform.position += kontrol.fizik.velocity * 0.02f;
    foreach (Collider obje in objeler.Where(o => o.gameObject.activeSelf && Vector3.Distance(o.transform.position, top.transform.position) < 1))
    {
        Gonder("OnTriggerEnter", obje);
    }
    Gonder("Update");
    Gonder("LateUpdate");
}

Console.WriteLine($"{top.transform.position:F1} {kamera.transform.position:F1} {objeler[1].transform.eulerAngles:F1} {kontrol.puantext.text}{(kontrol.oyunbittitext.gameObject.activeSelf ? " Game Over" : "")}");
