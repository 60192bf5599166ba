using UnityEngine;

public class Quit : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Exit()
    {
        // Has no effect in the Unity editor; only a built player exits.
        Application.Quit();
    }
    
}
