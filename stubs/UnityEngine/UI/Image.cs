// Unity engine stand-in.
namespace UnityEngine.UI;

public class Image : MonoBehaviour
{
    public Sprite overrideSprite;
}
