using UnityEngine;

public class SpiningWheel : MonoBehaviour
{
    bool isSpinning;
    float genSpeed, subSpeed;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (isSpinning)
        {
            // Speed is degrees per frame, so spin duration depends on frame rate.
            transform.Rotate(0, 0, genSpeed);
            genSpeed -= subSpeed;
        }
        if (genSpeed <= 0)
        {
            genSpeed = 0;
            isSpinning = false;
        }
    }
    public void  SpinWheel()
    {
        // Example: 5 degrees slowed by 0.015 each frame stops after about 333 frames.
        genSpeed = Random.Range(3f, 7f);
        subSpeed = Random.Range(0.01f, 0.02f);
        isSpinning = true;
    }
}
