using UnityEngine;



public class SelfDestruction : MonoBehaviour
{
    public float DestroyAfter;
    // Start is called before the first frame update
    void Start()
    {
        // Invoke finds Dest by its name string, so renaming the method silently stops the object
        // from being removed.
        Invoke("Dest",DestroyAfter);
        if(gameObject.name.Contains("indicator"))
        {
            // Detaching child 2 first leaves it in the scene when this object is destroyed.
            gameObject.transform.GetChild(2).parent=null;
            Invoke("explosive",DestroyAfter-1f);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    void Dest()
    {
        
        Destroy(gameObject);
    }
    void explosive()
    {
        transform.GetChild(1).gameObject.SetActive(true);
    }
}
