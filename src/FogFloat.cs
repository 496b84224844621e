/*
 * Animates a fog sprite: it drifts sideways and wraps between two limits, bobs, sways, pulses in
 * alpha and breathes in scale. Awake records the starting transform and colour, and each frame the
 * bob, sway, fade and scale steps write offsets from those bases instead of accumulating. Random
 * phase offsets and a random strength multiplier keep copies with equal settings out of step.
 */
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class FogFloat : MonoBehaviour
{
    public enum FlowDirection
    {
        LeftToRight,
        RightToLeft
    }

    [Header("Loop Flow")]
    [SerializeField] private bool useLoopFlow = true;
    [SerializeField] private FlowDirection flowDirection = FlowDirection.LeftToRight;
    [SerializeField] private float flowSpeed = 0.25f;
    [SerializeField] private float leftLimit = -12f;
    [SerializeField] private float rightLimit = 12f;

    [Header("Vertical Float")]
    [SerializeField] private float floatSpeed = 0.35f;
    [SerializeField] private float floatDistance = 0.12f;

    [Header("Rotation")]
    [SerializeField] private float rotationSpeed = 0.25f;
    [SerializeField] private float rotationAmount = 1.0f;

    [Header("Alpha Fade")]
    [SerializeField] private bool useAlphaFade = true;
    [Range(0f, 1f)]
    [SerializeField] private float minAlpha = 0.65f;
    [Range(0f, 1f)]
    [SerializeField] private float maxAlpha = 1.0f;
    [SerializeField] private float alphaSpeed = 0.25f;

    [Header("Scale Breathing")]
    [SerializeField] private bool useScaleBreathing = true;
    [SerializeField] private float scaleSpeed = 0.18f;
    [SerializeField] private float scaleAmount = 0.04f;

    [Header("Randomize")]
    [SerializeField] private bool randomizeStart = true;
    [SerializeField] private bool randomizeStrength = true;
    [Range(0f, 1f)]
    [SerializeField] private float randomStrengthRate = 0.25f;

    private SpriteRenderer spriteRenderer;

    private Vector3 baseLocalPosition;
    private Quaternion baseLocalRotation;
    private Vector3 baseLocalScale;
    private Color baseColor;

    private float currentX;
    private float baseY;

    private float offsetFloat;
    private float offsetRotation;
    private float offsetAlpha;
    private float offsetScale;

    private float strengthMultiplier = 1f;

    private void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();

        baseLocalPosition = transform.localPosition;
        baseLocalRotation = transform.localRotation;
        baseLocalScale = transform.localScale;
        baseColor = spriteRenderer.color;

        currentX = baseLocalPosition.x;
        baseY = baseLocalPosition.y;

        if (randomizeStart)
        {
            // The start X is drawn between the limits, ignoring the placed X. It only matters
            // while useLoopFlow is on, since otherwise X is reset to the base every frame.
            currentX = Random.Range(leftLimit, rightLimit);
            // Phase offsets of up to 100 seconds are added to Time.time inside each sine, so
            // copies start at different points of their cycles.
            offsetFloat = Random.Range(0f, 100f);
            offsetRotation = Random.Range(0f, 100f);
            offsetAlpha = Random.Range(0f, 100f);
            offsetScale = Random.Range(0f, 100f);
        }

        if (randomizeStrength)
        {
            // With a rate of 0.25 the multiplier lands between 0.75 and 1.25. It scales drift
            // speed, bob height and sway angle, but not alpha or scale.
            strengthMultiplier = Random.Range(1f - randomStrengthRate, 1f + randomStrengthRate);
        }
    }

    private void Update()
    {
        UpdatePosition();
        UpdateRotation();
        UpdateAlpha();
        UpdateScale();
    }

    private void UpdatePosition()
    {
        if (useLoopFlow)
        {
            float dir = flowDirection == FlowDirection.LeftToRight ? 1f : -1f;
            currentX += dir * flowSpeed * strengthMultiplier * Time.deltaTime;

            // When X passes the far limit it jumps back to the near one. At speed 0.25 with limits
            // of -12 and 12, a full crossing takes 96 seconds.
            if (flowDirection == FlowDirection.LeftToRight && currentX > rightLimit)
            {
                currentX = leftLimit;
            }

            if (flowDirection == FlowDirection.RightToLeft && currentX < leftLimit)
            {
                currentX = rightLimit;
            }
        }
        else
        {
            currentX = baseLocalPosition.x;
        }

        float yFloat = Mathf.Sin((Time.time + offsetFloat) * floatSpeed) * floatDistance * strengthMultiplier;

        transform.localPosition = new Vector3(currentX, baseY + yFloat, baseLocalPosition.z);
    }

    private void UpdateRotation()
    {
        float z = Mathf.Sin((Time.time + offsetRotation) * rotationSpeed) * rotationAmount * strengthMultiplier;
        // The sway is applied on top of the base rotation, in degrees around Z, within plus or
        // minus rotationAmount times the multiplier.
        transform.localRotation = baseLocalRotation * Quaternion.Euler(0f, 0f, z);
    }

    private void UpdateAlpha()
    {
        if (!useAlphaFade) return;

        // The sine is remapped from -1..1 to 0..1 so that Lerp spans minAlpha to maxAlpha. The
        // result is multiplied by the base alpha, so with a base of 0.8 and a min of 0.65 the
        // lowest alpha is 0.52.
        float t = Mathf.Sin((Time.time + offsetAlpha) * alphaSpeed) * 0.5f + 0.5f;
        float targetAlpha = Mathf.Lerp(minAlpha, maxAlpha, t);

        Color c = baseColor;
        c.a = targetAlpha * baseColor.a;
        spriteRenderer.color = c;
    }

    private void UpdateScale()
    {
        if (!useScaleBreathing) return;

        float scaleOffset = Mathf.Sin((Time.time + offsetScale) * scaleSpeed) * scaleAmount;
        // With scaleAmount 0.04 the scale swings between 0.96 and 1.04 times the base, evenly on
        // all axes.
        transform.localScale = baseLocalScale * (1f + scaleOffset);
    }

    /// <summary>
    /// Runs when inspector values change. It keeps minAlpha at or below maxAlpha, clamps flowSpeed,
    /// the bob, sway and scale amounts and the random rate to zero or more, and swaps the limits if
    /// they are reversed. Direction comes only from flowDirection.
    /// </summary>
    private void OnValidate()
    {
        if (minAlpha > maxAlpha)
        {
            minAlpha = maxAlpha;
        }

        if (flowSpeed < 0f) flowSpeed = 0f;
        if (floatDistance < 0f) floatDistance = 0f;
        if (rotationAmount < 0f) rotationAmount = 0f;
        if (scaleAmount < 0f) scaleAmount = 0f;
        if (randomStrengthRate < 0f) randomStrengthRate = 0f;

        if (leftLimit > rightLimit)
        {
            float temp = leftLimit;
            leftLimit = rightLimit;
            rightLimit = temp;
        }
    }
}
