using UnityEngine;
using UnityEngine.UI;

public class CarSelectio : MonoBehaviour
{

    /// <summary>
    /// Chosen car number; this class only holds it and never writes it.
    /// </summary>
    public int carSelected;

    public void Awake()
    {
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
