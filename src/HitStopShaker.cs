/*
 * Shakes a visual Transform around a rest position for a set time, stepping with unscaled time so
 * that it keeps moving while the game clock is slowed or paused. Play records the rest position
 * and merges new settings into any shake in progress, starting the ShakeLoop coroutine only when
 * none is running. The loop places random offsets at the set rate and restores the rest position
 * when the time runs out. Stop and OnDisable end a shake early and put the visual back.
 */
using System.Collections;
using UnityEngine;

public class HitStopShaker : MonoBehaviour
{
    [Header("Shake target (Visual root)")]
    [Tooltip("SpineのSkeletonAnimationが付いている見た目側(子)を指定。未指定ならこのTransform。")]
    public Transform visual;

    [Header("Options")]
    public bool applyInLateUpdate = true;

    Coroutine shakeCo;
    Vector3 baseLocalPos;
    Vector3 currentOffset;

    float remaining;
    float amplitude;
    float frequency;
    int dirX;
    float biasToOpposite;

    float interval;
    float nextTick;

    void Awake()
    {
        if (visual == null) visual = transform;
        baseLocalPos = visual.localPosition;
    }

    void OnDisable()
    {
        // 念のため戻す（シーン非アクティブ等）
        if (visual != null) visual.localPosition = baseLocalPos;
        // Zeroing remaining ends a loop that is still running at its next check, and clearing the
        // handle lets the next Play start a new loop.
        shakeCo = null;
        remaining = 0f;
        amplitude = 0f;
        frequency = 0f;
        currentOffset = Vector3.zero;
    }

    /// <summary>
    /// ヒットストップ開始と同時に揺れを流す（Unscaled推奨）
    /// </summary>
    public void Play(float duration, float amplitude, float frequency, int dirX = 0, float biasToOpposite = 0f)
    {
        if (visual == null) return;

        // 既に揺れで「移動した分」を差し引いてから記録する
        baseLocalPos = visual.localPosition - currentOffset;

        // Overlapping calls keep the larger of each value, not the newest; example: with 0.03 s
        // left at amplitude 0.02, Play(0.07, 0.01, 70) runs 0.07 s more at 0.02.
        this.remaining = Mathf.Max(this.remaining, duration);
        this.amplitude = Mathf.Max(this.amplitude, amplitude);
        this.frequency = Mathf.Max(this.frequency, frequency);
        this.dirX = dirX;
        this.biasToOpposite = Mathf.Clamp01(biasToOpposite);

        // Frequency is floored at 1; at 70 the interval is about 0.0143 s, though ShakeLoop picks
        // at most one offset per frame.
        interval = 1f / Mathf.Max(1f, this.frequency);
        // While a loop is running, resetting this to 0 makes its next step pick a new offset at
        // once.
        nextTick = 0f;

        // 実行中なら延長（更新済みの基準位置で）
        if (shakeCo != null)
            return;

        shakeCo = StartCoroutine(ShakeLoop());
    }

    public void Stop()
    {
        if (visual == null) return;

        if (shakeCo != null) StopCoroutine(shakeCo);
        shakeCo = null;

        remaining = 0f;
        amplitude = 0f;
        frequency = 0f;
        currentOffset = Vector3.zero;

        visual.localPosition = baseLocalPos;
    }

    IEnumerator ShakeLoop()
    {
        float t = 0f;
        nextTick = 0f;
        // In late mode a new offset waits here for a frame; currentOffset is always the one on the
        // visual, which Play subtracts to find the rest position.
        Vector3 nextOffset = Vector3.zero;

        while (remaining > 0f)
        {
            float dt = Time.unscaledDeltaTime;
            remaining -= dt;
            t += dt;

            // 周波数に合わせて更新（毎フレームだと高周波になりすぎることがあるため）
            if (t >= nextTick)
            {
                nextTick += interval;

                // 基本：円形ランダム
                Vector2 off = Random.insideUnitCircle * amplitude;

                // 任意：被弾方向の逆へ寄せる
                if (dirX != 0 && biasToOpposite > 0f)
                {
                    // Example: dirX = 1, amplitude 0.02 and bias 0.5 pull x halfway from its
                    // random value toward -0.02.
                    float opposite = -Mathf.Sign(dirX) * amplitude;
                    off.x = Mathf.Lerp(off.x, opposite, biasToOpposite);
                }

                nextOffset = new Vector3(off.x, off.y, 0f);

                // 遅延反映しない場合は即反映
                if (!applyInLateUpdate)
                {
                    currentOffset = nextOffset;
                    visual.localPosition = baseLocalPos + currentOffset;
                }
            }

            yield return null;

            // 遅延反映する場合は1フレーム待ってからここで反映
            if (applyInLateUpdate && visual != null)
            {
                currentOffset = nextOffset;
                visual.localPosition = baseLocalPos + currentOffset;
            }
        }

        currentOffset = Vector3.zero;
        if (visual != null) visual.localPosition = baseLocalPos;

        shakeCo = null;
        amplitude = 0f;
        frequency = 0f;
    }
}
