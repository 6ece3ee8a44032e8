/*
 * Keeps one instance of this component alive across scene loads and passes ad, video and exit
 * requests to same-named Java methods on the current Android activity; pressing Escape, which is
 * the Android back key in Unity, sends the exit request.
 */
using UnityEngine;

public class myAdController : MonoBehaviour {

    public static myAdController _AdController;

    void Awake() {
        // If a later scene brings another copy, that copy destroys its own GameObject, so the
        // instance already in the static field stays the only one.
        if (_AdController) {
            DestroyImmediate(gameObject);
        } else {
            DontDestroyOnLoad(gameObject);
            _AdController = this;
        }
    }

    // Use this for initialization
    void Start() {

    }

    // Update is called once per frame
    void Update() {

        if (Input.GetKeyDown(KeyCode.Escape)) {
            exit();
        }
    }

    public void ShowAD() {
        print("ShowAD");
        // The using blocks free the local Java references once the call returns.
        using (var UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer")) {
            using (var Activity = UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity")) {
                Activity.Call("ShowAD");
            }
        }
    }

    public void ShowVideo() {
        print("ShowVideo");
        using (var UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer")) {
            using (var Activity = UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity")) {
                Activity.Call("ShowVideo");
            }
        }
    }

    public void exit() {
        print("exit");
        using (var UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer")) {
            using (var Activity = UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity")) {
                Activity.Call("exit");
            }
        }
    }

}
