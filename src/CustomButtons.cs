/*
 * Handles back navigation: leaving the map scene returns to the menu, and in the menu the main
 * panel is swapped for the quit panel and an interstitial ad is shown.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CustomButtons : MonoBehaviour
{
    public GameObject MainPanel;
    public GameObject QuitPanel;

    bool quitActive;

    public void EscapeButton()
    {
        if (SceneManager.GetActiveScene().name == "map")
        {
            SceneManager.LoadScene("menu");
        }

        // LoadScene applies on a later frame, so in the map scene this check still sees "map" and
        // does not fire in the same call.
        if (SceneManager.GetActiveScene().name == "menu")
        {
            MainPanel.SetActive(false);
            QuitPanel.SetActive(true);
            AdCallBacks.Instance.ShowAdMobInterstial();
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Repeats EscapeButton's steps for the escape key.
        if (Input.GetKeyDown("escape"))
        {
            if (SceneManager.GetActiveScene().name == "map")
            {
                SceneManager.LoadScene("menu");
            }

            if (SceneManager.GetActiveScene().name == "menu")
            {
                MainPanel.SetActive(false);
                QuitPanel.SetActive(true);
                AdCallBacks.Instance.ShowAdMobInterstial();
            }
        }

    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
