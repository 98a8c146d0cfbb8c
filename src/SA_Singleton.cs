using UnityEngine;

public class SA_Singleton<T> : MonoBehaviour where T : MonoBehaviour, new() {

    private static T _instance;

    // Made on first use, on a game object named after T.
    public static T Instance {
        get {
            if(_instance == null) {
                _instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return _instance;
        }
    }
}
