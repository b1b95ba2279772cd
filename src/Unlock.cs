/*
 * Singleton popup that Setup shows or hides while storing a song name; OnYes shows an interstitial
 * ad, then passes that name to GameController.SONG_NAME.
 */
using UnityEngine;
using UnityEngine.UI;
public class Unlock : MonoBehaviour {

    public static Unlock Instance;
    string songName;

    public Unlock()
    {

    }
    // Use this for initialization
    void Awake()
    {
        Instance = this;
    }

	void Start () {
        // Starts hidden, keeping whatever songName holds.
        Setup(false, songName);
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public void Setup(bool isShow, string song)
    {
        this.gameObject.SetActive(isShow);
        songName = song;
    }
    public void OnYes()
    {
          AdMobManager._AdMobInstance.showInterstitial();
        GameController.SONG_NAME = songName;
    }

    public void OnClose()
    {
        Setup(false, songName);
    }

    public void OnNo()
    {
        // Hides only; songName is left unchanged.
        this.gameObject.SetActive(false);
    }
}
