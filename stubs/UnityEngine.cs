// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI, UnityEngine.EventSystems,
// UnityEngine.SceneManagement): only the members that the scripts, the example and the tests call.
// Unity is the host and is not rebuilt here; this lets the scripts run outside it. The host
// (the example or a test) builds the scene's objects, sets their fields and sends "Awake",
// "Start" and "Update" with SendMessage, as the engine does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
    }

    public class MonoBehaviour : Component
    {
        // The engine calls the method after the delay; here it is called at once.
        public void Invoke(string methodName, float time)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class Transform : Component
    {
        public Transform parent;
        readonly List<Transform> filhos = new List<Transform>();
        public Transform GetChild(int index) { return filhos[index]; }
        public void SetParent(Transform novoPai) { parent = novoPai; novoPai.filhos.Add(this); }
    }

    public class GameObject
    {
        // Every object of the scene the host built; the host clears it between scenes.
        public static readonly List<GameObject> cena = new List<GameObject>();
        readonly List<Component> componentes = new List<Component>();
        public string name;
        public string tag;
        public bool activeSelf = true;
        public Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            cena.Add(this);
        }

        public GameObject gameObject { get { return this; } }
        public bool activeInHierarchy { get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            T componente = new T { gameObject = this };
            componentes.Add(componente);
            return componente;
        }

        public T GetComponent<T>() where T : class { return componentes.OfType<T>().FirstOrDefault(); }

        // Calls the named method, private ones included, on every component that has it.
        public void SendMessage(string methodName)
        {
            foreach (Component c in componentes.ToList())
            {
                MethodInfo m = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (m != null) m.Invoke(c, null);
            }
        }

        public static GameObject Find(string name) { return cena.FirstOrDefault(g => g.name == name && g.activeInHierarchy); }
        public static GameObject FindGameObjectWithTag(string tag) { return cena.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy); }
    }

    public struct Color { }

    public class Sprite { public string name; }

    public class AudioSource : Component
    {
        public bool isPlaying;
        public void Play() { isPlaying = true; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public enum RuntimePlatform { LinuxPlayer, Android }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
        public static string dataPath = "Assets";
        public static string streamingAssetsPath = Path.Combine("Assets", "StreamingAssets");
        public static string persistentDataPath = ".";
        public static void LoadLevel(string name) { SceneManagement.SceneManager.cenaPedida = name; }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> inteiros = new Dictionary<string, int>();
        public static int GetInt(string key) { int v; return inteiros.TryGetValue(key, out v) ? v : 0; }
        public static void SetInt(string key, int value) { inteiros[key] = value; }
        public static void DeleteAll() { inteiros.Clear(); }
    }

    public static class Resources
    {
        // A Sprite named after the file under <dataPath>/Resources/, whatever its extension.
        public static T Load<T>(string path) where T : Sprite, new()
        {
            string pasta = Path.Combine(Application.dataPath, "Resources", Path.GetDirectoryName(path));
            string nome = Path.GetFileName(path);
            if (!Directory.Exists(pasta) || !Directory.GetFiles(pasta, nome + ".*").Any()) return null;
            return new T { name = nome };
        }
    }

    public enum KeyCode { Tab, Return, KeypadEnter }

    public static class Input
    {
        // The keys the host pressed in this frame.
        public static readonly HashSet<KeyCode> teclas = new HashSet<KeyCode>();
        public static bool GetKeyDown(KeyCode key) { return teclas.Contains(key); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The last scene the scripts asked for, for the host to load.
        public static string cenaPedida;
        public static void LoadScene(string sceneName) { cenaPedida = sceneName; }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Component
    {
        public static EventSystem current;
        public GameObject currentSelectedGameObject;
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer) { currentSelectedGameObject = selected; }
    }

    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component { public string text = ""; }

    public class Image : Component
    {
        public float fillAmount = 1;
        public Sprite sprite;
    }

    public class Selectable : Component
    {
        // The neighbour the scene set below this one.
        public Selectable selectOnDown;
        public Selectable FindSelectableOnDown() { return selectOnDown; }
    }

    public class InputField : Selectable
    {
        public string text = "";
        public bool isFocused;
        public void OnPointerClick(EventSystems.PointerEventData eventData) { isFocused = true; }
    }
}

// Only what makes the scripts' using lines compile.
namespace UnityEngine.Purchasing { class Vazio { } }
namespace UnityEngine.Analytics { class Vazio { } }
