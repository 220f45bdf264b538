/*
 * On Android, finds the expansion file storage path and the main and patch OBB paths through
 * GooglePlayDownloader, and starts a download when no main OBB is found. On other platforms the
 * three fields get fixed text.
 */
using UnityEngine;

public class checarOBB : MonoBehaviour {

    private string Memoria;
    private string LocalOBB;
    private string LocalPasta;

	// Use this for initialization
	void Start () {
        if (Application.platform == RuntimePlatform.Android)
        {
            Memoria = GooglePlayDownloader.GetExpansionFilePath();
            LocalOBB = GooglePlayDownloader.GetMainOBBPath(Memoria);
            LocalPasta = GooglePlayDownloader.GetPatchOBBPath(Memoria);
            
            if (LocalOBB == null)
            {
                GooglePlayDownloader.FetchOBB();
            }
        }
        if(Application.platform != RuntimePlatform.Android)
        {
            Memoria = "Memoria teste";
            LocalOBB = "Memoria teste";
            LocalPasta = "Memoria teste";
        }
	}
}
