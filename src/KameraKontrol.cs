/*
 * Makes this object follow the assigned object, keeping the offset between them measured at start.
 */
using UnityEngine;

public class KameraKontrol : MonoBehaviour
{
    public GameObject top;
    public Vector3 fark;
    

    void Start()
    {
        fark = transform.position - top.transform.position;
    }

    void LateUpdate()
    {
        transform.position = top.transform.position + fark;
    }
}
