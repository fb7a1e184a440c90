/*
 * Privacy opens the privacy policy page through Application.OpenURL.
 */
using UnityEngine;

public class PrivacyLink : MonoBehaviour
{
    public void Privacy()
    {
        Application.OpenURL("https://studio.example/privacy");
    }

}
