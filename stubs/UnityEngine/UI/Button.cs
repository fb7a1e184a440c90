// Unity engine stand-in.
namespace UnityEngine.UI;

public class Button : MonoBehaviour
{
    public Image image => GetComponent<Image>();
}
