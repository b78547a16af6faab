/*
 * Toggles game-wide sound by pausing the AudioListener, shows whichever of two button objects
 * matches the state, and saves the choice in PlayerPrefs under "audio1" so Start restores it on
 * the next load.
 */
using UnityEngine;
using UnityEngine.UI;


public class soundmute : MonoBehaviour
{
    public static string audio1="on";
    public static string audio2="on";
    public static bool on_off = true;
  

    //sound on and off
    // Use this for initialization
    public GameObject soundON, soundOff;
    void Start()
    {
        audio2 = PlayerPrefs.GetString("audio1");
        // Only the exact string "off" mutes; any other saved value, or no saved key, turns sound
        // on.
        if (audio2 == "off")
        {
            
            AudioListener.pause = true;
            soundON.SetActive(false);
            soundOff.SetActive(true);

        }
        else {
           
            AudioListener.pause = false;
            soundON.SetActive(true);
            soundOff.SetActive(false);
        }
      
       
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void audiolistenerMUTe()
    {
        AudioListener.pause = true;
        soundON.SetActive(false);
        soundOff.SetActive(true);
        // The next Start call reads this value back.
        PlayerPrefs.SetString("audio1", "off");

    }

    public void audiolistenerON()
    {
        AudioListener.pause = false;
        soundON.SetActive(true);
        soundOff.SetActive(false);

        PlayerPrefs.SetString("audio1", "on");
    }







}
