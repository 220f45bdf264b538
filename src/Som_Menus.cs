using UnityEngine;

public class Som_Menus : MonoBehaviour {
    public AudioSource Conclusao;

    void Awake()
    {
        Conclusao = GetComponent<AudioSource>();
    }
    // Use this for initialization
	void Start () {
	    
	}
	
	// Update is called once per frame
	void Update () {
	    
	}
    public void chamarSom()
    {
        // Fetched again so Play uses the AudioSource on this object even if the public field was
        // changed after Awake.
        Conclusao = GetComponent<AudioSource>();
        Conclusao.Play();
    }
}
