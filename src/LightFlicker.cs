/*
 * Makes a 2D light flicker by setting its intensity every frame from Perlin noise around
 * baseIntensity, plus optional per-frame jitter, never going below minIntensity. forceOff holds it
 * at zero until TurnOn.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class LightFlicker : MonoBehaviour
{
    [Header("References")]
    [SerializeField] private Light2D light2D;

    [Header("Flicker Settings")]
    [SerializeField] private float speed = 2;
    [SerializeField] private float amplitude = 0.2f;
    [SerializeField] private float baseIntensity = 1.2f;
    [SerializeField] private float minIntensity = 0f;

    [Header("Random Offset")]
    [SerializeField] private bool useRandomOffset = true;
    [SerializeField] private Vector2 randomOffsetRange = new Vector2(-0.05f, 0.05f);
    
    [Header("Force Off")]
    public bool forceOff = false;

    private float noiseSeed;

    private void Awake()
    {
        if (light2D == null)
        {
            light2D = GetComponent<Light2D>();
        }

        // The random seed picks a different row of the noise field, so lights with equal settings
        // flicker independently.
        noiseSeed = Random.Range(0f, 9999f);
    }

    private void Update()
    {
        if (light2D == null) return;

        if (forceOff)
        {
            light2D.intensity = 0;
            return;
        }

        float noise = Mathf.PerlinNoise(Time.time * speed, noiseSeed);
        // Perlin noise lies roughly in 0..1, so centring it gives the base plus or minus half the
        // amplitude: 1.1 to 1.3 with the defaults, widened by the default jitter of 0.05 either
        // way.
        float target = baseIntensity + (noise - 0.5f) * amplitude;

        if (useRandomOffset)
        {
            target += Random.Range(randomOffsetRange.x, randomOffsetRange.y);
        }

        target = Mathf.Max(minIntensity, target);
        light2D.intensity = target;
    }

    public void SetBaseIntensity(float value)
    {
        baseIntensity = value;
    }
    
    public void TurnOff()
    {
        forceOff = true;
    }

    public void TurnOn()
    {
        forceOff = false;
    }
}
