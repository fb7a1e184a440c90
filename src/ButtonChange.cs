/*
 * Shows a music on/off state on the attached Button: each frame, Update overrides its image with
 * MusicOff while check is true, so toggling through ChangeButtonOnOff or SetCheck takes effect on
 * the next frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonChange : MonoBehaviour
{
    public Sprite MusicOff;
    private GameObject buttonMusic;
    private Button button;
    public bool check = false;

    // Start is called before the first frame update
    void Start()
    {
        buttonMusic = GameObject.Find("ButtonMusic");
        button=GetComponent<Button>();
    }

    // Update is called once per frame
    void Update()
    {
        if(check==true)
        {
            button.image.overrideSprite=MusicOff;
        }
        else
        {
            // Null drops the override, so the image's own sprite shows again.
            button.image.overrideSprite=null;
        }
    }

    public void ChangeButtonOnOff()
    {
        if(check==true)
        {
            check=false;
        }
        else
        {
            check=true;
        }
    }

    public void SetCheck(bool value)
    {
        check=value;
    }
}
