using UnityEngine;

/// <summary>
/// Holds no behaviour; only the component type is defined here.
/// </summary>
public class EnemyCore : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
