/*
 * Menu button handlers: one loads the scene named PlayScene, the other quits the application.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class MainMenu : MonoBehaviour
{
    public void Play()
    {
        SceneManager.LoadScene("PlayScene");
    }

    public void Desktop()
    {
        Application.Quit();    
    }
}
