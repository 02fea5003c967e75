// Stand-in for the Unity engine that prints what the scripts do; a component is its GameObject.
namespace UnityEngine;

/// <summary>
/// Logs each call stamped with the time Run takes from queued Invoke calls.
/// </summary>
public class GameObject : List<GameObject>
{
    public string name;
    GameObject parentObject;
    public GameObject gameObject => this;
    public GameObject transform => this;
    public GameObject parent { set { parentObject?.Remove(this); parentObject = value; value?.Add(this); } }
    public GameObject GetChild(int index) => this[index];
    /// <summary>
    /// Only prints; unlike Unity, no active state changes.
    /// </summary>
    public void SetActive(bool value) => Print($"{name} active {value}");
    public static void Destroy(GameObject obj) { Print($"{obj.name} destroyed"); obj.ForEach(Destroy); }
    protected static float time;
    public static void Print(string change) => Console.WriteLine($"{time}s {change}");
}

public class MonoBehaviour : GameObject
{
    static PriorityQueue<Action, float> calls = new();
    public void Invoke(string method, float delay) => calls.Enqueue((Action)Delegate.CreateDelegate(typeof(Action), this, method), time + delay);
    public static void Run() { while (calls.TryDequeue(out var call, out time)) call(); }
}

public class Animator : GameObject
{
    public void SetBool(string name, bool value) => Print($"{name} {value}");
}

public struct AnimatorStateInfo { }

public class StateMachineBehaviour
{
    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
}
