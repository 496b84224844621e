/*
 * Collects several Visual Scripting nodes that act on Spine animation tracks. Two of them end a
 * track's animation, one with a soft fade to an empty animation and one with a hard clear, and one
 * reports whole loops played. Four work from repeated In calls: they time an interval, detect loop
 * wraps, or wait for a named animation to finish. Those four keep their state in an
 * IGraphElementData object fetched from flow.stack, so each graph instance has its own timer or
 * remembered entry. They fire an output only on the call where a condition turns true, and
 * otherwise return null so the flow stops there.
 */
using UnityEngine;
using Unity.VisualScripting;
using Spine.Unity;
using Spine;

[UnitTitle("Spine Soft Clear Track")]
[UnitCategory("Spine")]
public class SpineSoftClearTrackUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;
    [DoNotSerialize] public ControlOutput exit;
    [DoNotSerialize] public ValueInput target;             // SkeletonAnimation or SkeletonGraphic or GameObject
    [DoNotSerialize] public ValueInput trackIndex;         // 0..n
    [DoNotSerialize] public ValueInput mixOutSeconds;      // フェード時間（秒）
    [DoNotSerialize] public ValueInput includeHigherTracks;// true: 同じ TrackIndex から上に積まれた全トラックを対象
    [DoNotSerialize] public ValueInput applyNow;           // true: 次フレーム不要で即時に Apply して崩壊モーションを止める
    [DoNotSerialize] public ValueInput clearEntryIfZeroMix;// true: mixOutSeconds==0 のとき ClearTrack でエントリも破棄（よりハード）

    protected override void Definition()
    {
        enter = ControlInput("enter", (flow) =>
        {
            // Only a SkeletonAnimation or SkeletonGraphic yields a state and a skeleton; any other
            // component leaves both null, and the node just continues to exit.
            Component compTarget = flow.GetValue<Component>(target);
            var sa = compTarget as SkeletonAnimation;
            var sg = compTarget as SkeletonGraphic;
            var state = sa ? sa.AnimationState : (sg ? sg.AnimationState : null);
            var skeleton = sa ? sa.Skeleton : (sg ? sg.Skeleton : null);

            int track = flow.GetValue<int>(trackIndex);
            // Negative mix times are clamped to 0, so -1 behaves like an instant cut.
            float mix = Mathf.Max(0f, flow.GetValue<float>(mixOutSeconds));
            bool includeHigher = flow.GetValue<bool>(includeHigherTracks);
            bool doApply = flow.GetValue<bool>(applyNow);
            bool clearHard = flow.GetValue<bool>(clearEntryIfZeroMix);

            if (state != null && skeleton != null)
            {
                // 対象トラック範囲の決定
                int start = includeHigher ? (state.Tracks.Count - 1) : track;
                // Example: with 4 tracks and TrackIndex 1, IncludeHigherTracks gives start 3, and
                // the loop covers 3, 2, 1. With only 1 track, start would be 0, and Max lifts it
                // back to 1, so the requested track is still handled once.
                start = Mathf.Max(track, start);

                for (int t = start; t >= track; t--)
                {
                    // 現在のエントリに対して SetEmptyAnimation（0秒も可）でミックスアウト
                    state.SetEmptyAnimation(t, mix);

                    // Both conditions are needed: the track is also cleared only when the clamped
                    // mix is exactly 0 and ClearIfZeroMix is on, right after the empty animation
                    // was set.
                    if (mix == 0f && clearHard)
                    {
                        // エントリ自体を破棄（以後そのトラックは未使用扱い）
                        state.ClearTrack(t);
                    }
                }

                if (doApply)
                {
                    // 次フレームを待たずに即時反映
                    state.Update(0); // 0で即評価
                    // Update(0) advances the state by no time, and Apply then writes the resulting
                    // pose into the skeleton, so the renderer's LateUpdate below can show it
                    // within this same call.
                    state.Apply(skeleton);
                    // 表示更新（タイプによる）
                    if (sa) sa.LateUpdate();
                    else if (sg) sg.LateUpdate();
                }
            }

            return exit;
        });

        // Created after the enter lambda, which still works because the lambda reads the exit
        // field only when it runs.
        exit = ControlOutput("exit");

        // Inputs with defaults
        target = ValueInput<Component>("Target");
        trackIndex = ValueInput<int>("TrackIndex", 0);
        mixOutSeconds = ValueInput<float>("MixOutSec", 0.15f);
        includeHigherTracks = ValueInput<bool>("IncludeHigherTracks", true);
        applyNow = ValueInput<bool>("ApplyNow", true);
        clearEntryIfZeroMix = ValueInput<bool>("ClearIfZeroMix", true);

        Succession(enter, exit);
    }
}

[UnitTitle("Spine Animation Interval Trigger")]
[UnitCategory("Spine/Trigger")]
public class SpineAnimationIntervalTriggerUnit : Unit, IGraphElementWithData
{
    [DoNotSerialize] 
    public ValueInput skeletonAnimation;

    [DoNotSerialize] 
    public ValueInput trackIndex;

    [DoNotSerialize]
    public ValueInput interval; // 间隔时间（秒）

    [DoNotSerialize]
    public ControlInput inputTrigger;

    [DoNotSerialize]
    public ControlOutput outputTrigger;

    [DoNotSerialize]
    public ValueOutput isIntervalElapsed; // 是否已过指定间隔

    /// <summary>
    /// Visual Scripting calls this to make one Data per graph instance, and
    /// flow.stack.GetElementData returns that same object on later calls.
    /// </summary>
    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);
        interval = ValueInput<float>("Interval", 1f);

        inputTrigger = ControlInput("In", (flow) =>
        {
            // The timer is per graph instance, so each object running the graph counts its own time.
            var data = flow.stack.GetElementData<Data>(this);
            SkeletonAnimation skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);
            float interval = flow.GetValue<float>(this.interval);

            // 空参考检查
            if (skeleton == null || skeleton.AnimationState == null)
            {
                // A missing skeleton or state clears the flag but keeps elapsedTime, so counting
                // resumes where it stopped.
                data.intervalPassed = false;
                return null;
            }

            // The timer advances only on calls made while the track has a current entry.
            var current = skeleton.AnimationState.GetCurrent(track);
            if (current == null)
            {
                data.intervalPassed = false;
                return null;
            }

            // 累计时间
            data.elapsedTime += Time.deltaTime;

            // 检查是否超过间隔
            if (data.elapsedTime >= interval)
            {
                // Resetting to 0 drops any overshoot. With interval 1 and calls every 0.3 s, Out
                // fires at 1.2 s, then at 2.4 s. An interval of 0 or less fires on every call that
                // has a current entry.
                data.elapsedTime = 0f; // 重置计时器
                data.intervalPassed = true;
                return outputTrigger;
            }

            data.intervalPassed = false;
            return null;
        });

        outputTrigger = ControlOutput("Out");

        // Gives the flag from this graph instance's latest In call, so it stays true only until
        // the next In call.
        isIntervalElapsed = ValueOutput<bool>("IntervalPassed", (flow) =>
        {
            return flow.stack.GetElementData<Data>(this).intervalPassed;
        });

        Succession(inputTrigger, outputTrigger);
    }

    private class Data : IGraphElementData
    {
        public float elapsedTime;
        public bool intervalPassed;
    }
}

[UnitTitle("Spine Animation Loop Count")]
[UnitCategory("Spine/Animation")]
public class SpineAnimationLoopCountUnit : Unit
{
    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;
    [DoNotSerialize] public ValueOutput loopCount;

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);
        
        // Complete loops so far, computed as TrackTime divided by AnimationEnd and floored. For
        // example, 2.5 / 1.0 gives 2. An animation that ends at 0, such as the empty one, has none.
        loopCount = ValueOutput<int>("LoopCount", (flow) =>
        {
            // Computed each time the output is read, with nothing stored between reads; TrackTime
            // keeps growing across loops, which is what lets the division count them.
            SkeletonAnimation skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);
            
            TrackEntry current = skeleton.AnimationState.GetCurrent(track);
            if (current != null && current.AnimationEnd > 0f)
            {
                return Mathf.FloorToInt(current.TrackTime / current.AnimationEnd);
            }
            return 0;
        });
    }
}

/// <summary>
/// At most one output fires per In call: LoopEnded when the track time went backward since the
/// previous call, or LoopStarted when it crossed a whole multiple of the animation's duration.
/// </summary>
public class SpineAnimationLoopDetectorUnit : Unit, IGraphElementWithData
{
    [DoNotSerialize]
    public ValueInput skeletonAnimation;

    [DoNotSerialize]
    public ValueInput trackIndex;

    [DoNotSerialize]
    public ControlInput inputTrigger;

    [DoNotSerialize]
    public ControlInput resetTrigger;  // 手动重置循环计数

    [DoNotSerialize]
    public ControlOutput loopStarted;

    [DoNotSerialize]
    public ControlOutput loopEnded;

    [DoNotSerialize]
    public ControlOutput resetDone;    // 重置完成输出

    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);

        inputTrigger = ControlInput("In", (flow) =>
        {
            // One stored time per graph instance, so each object running the graph compares with
            // its own previous call.
            var data = flow.stack.GetElementData<Data>(this);
            SkeletonAnimation skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);

            if (skeleton == null || skeleton.AnimationState == null)
            {
                // A missing renderer leaves the stored time as it was, unlike an empty track
                // below.
                return null;
            }

            TrackEntry current = skeleton.AnimationState.GetCurrent(track);
            if (current == null || current.Animation == null)
            {
                // An empty track resets the stored time, so the next entry is compared from 0.
                data.previousTrackTime = 0f;
                return null;
            }

            float currentTrackTime = current.TrackTime;
            float currentAnimationDuration = current.Animation.Duration;
            ControlOutput result = null;

            // 检测循环开始或结束
            // An animation that lasts 0, such as the empty one, has no loops to start.
            if (currentTrackTime < data.previousTrackTime)
            {
                // Checked first, so a backward step, such as a new entry starting its TrackTime
                // again, never also counts as a loop start.
                result = loopEnded;
            }
            else if (currentAnimationDuration > 0f && Mathf.FloorToInt(currentTrackTime / currentAnimationDuration) > 
                     Mathf.FloorToInt(data.previousTrackTime / currentAnimationDuration))
            {
                // Example: with duration 2, a previous time of 1.9 and a current time of 2.1 floor
                // to 0 and 1, so LoopStarted fires; from 2.1 to 3.9 both floor to 1, and nothing
                // fires.
                result = loopStarted;
            }

            data.previousTrackTime = currentTrackTime;
            return result;
        });

        // 重置输入
        resetTrigger = ControlInput("Reset", (flow) =>
        {
            // The next In call compares against 0, so a current time of 4.5 with duration 2 fires
            // LoopStarted at once.
            flow.stack.GetElementData<Data>(this).previousTrackTime = 0f; // 仅重置历史状态
            return resetDone;
        });

        loopStarted = ControlOutput("LoopStarted");
        loopEnded = ControlOutput("LoopEnded");
        resetDone = ControlOutput("ResetDone"); // 重置完成输出

        Succession(inputTrigger, loopStarted);
        Succession(inputTrigger, loopEnded);
        Succession(resetTrigger, resetDone);
    }

    private class Data : IGraphElementData
    {
        public float previousTrackTime;
    }
}

[UnitTitle("Spine Wait Complete By Time Safe")]
[UnitCategory("Spine/Trigger")]
public class SpineAnimationWaitCompleteByTimeSafeUnit : Unit, IGraphElementWithData
{
    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;
    [DoNotSerialize] public ValueInput animationName;
    [DoNotSerialize] public ValueInput fallbackDuration;
    [DoNotSerialize] public ValueInput useUnscaledTime;

    [DoNotSerialize] public ControlInput input;
    [DoNotSerialize] public ControlOutput completed;

    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);
        animationName = ValueInput<string>("AnimationName", string.Empty);
        fallbackDuration = ValueInput<float>("Fallback Duration", 1f);
        useUnscaledTime = ValueInput<bool>("Unscaled Time", false);

        input = ControlInput("In", OnEnter);
        completed = ControlOutput("Completed");

        Requirement(skeletonAnimation, input);
        Requirement(trackIndex, input);
        Requirement(animationName, input);
        Requirement(fallbackDuration, input);
        Requirement(useUnscaledTime, input);

        Succession(input, completed);
    }

    /// <summary>
    /// Starts a timer when a new entry of the named animation appears on the track, and fires
    /// Completed once that timer reaches the animation's duration plus its mix duration.
    /// </summary>
    private ControlOutput OnEnter(Flow flow)
    {
        var data = flow.stack.GetElementData<Data>(this);

        var renderer = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
        var track = flow.GetValue<int>(trackIndex);
        var anim = flow.GetValue<string>(animationName);
        var fallback = flow.GetValue<float>(fallbackDuration);
        var unscaled = flow.GetValue<bool>(useUnscaledTime);

        if (renderer == null || renderer.AnimationState == null)
        {
            // Only a missing renderer or state clears the data; an empty track or a different
            // animation returns below with the data untouched, which pauses the timer.
            ResetData(data);
            return null;
        }

        var current = renderer.AnimationState.GetCurrent(track);
        if (current == null || current.Animation == null)
        {
            return null;
        }

        if (current.Animation.Name != anim)
        {
            return null;
        }

        // Entries are compared by reference, so a fresh TrackEntry of the same animation, as from
        // a second SetAnimation, restarts the wait.
        if (current != data.currentEntry)
        {
            data.currentEntry = current;
            data.timer = 0f;
            data.completedTriggered = false;
            data.armed = true;

            var duration = current.Animation.Duration;
            if (duration <= 0f)
            {
                duration = fallback;
            }

            duration += current.MixDuration;
            // Example: duration 1.5 with MixDuration 0.2 gives 1.7 s, and duration 0 with fallback
            // 1 gives 1.2 s; the result is never below 0.01 s.
            data.waitDuration = Mathf.Max(0.01f, duration);
        }

        if (!data.armed)
        {
            return null;
        }

        // Unscaled time keeps counting when Time.timeScale is 0.
        var deltaTime = unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
        data.timer += deltaTime;

        // completedTriggered limits Completed to one firing per entry, while the timer keeps
        // growing on later calls.
        if (!data.completedTriggered && data.timer >= data.waitDuration)
        {
            data.completedTriggered = true;
            return completed;
        }

        return null;
    }

    private void ResetData(Data data)
    {
        data.armed = false;
        data.timer = 0f;
        data.waitDuration = 0f;
        data.currentEntry = null;
        data.completedTriggered = false;
    }

    private class Data : IGraphElementData
    {
        public bool armed;
        public float timer;
        public float waitDuration;
        public TrackEntry currentEntry;
        public bool completedTriggered;
    }
}
    

[UnitTitle("Spine Wait Complete (Safe)")]
[UnitCategory("Spine/Trigger")]
public class SpineAnimationWaitCompleteSafeUnit : Unit, IGraphElementWithData
{
    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;
    [DoNotSerialize] public ValueInput animationName;

    [DoNotSerialize] public ControlInput input;
    [DoNotSerialize] public ControlOutput completed;
    [DoNotSerialize] public ControlOutput canceled;

    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);
        animationName = ValueInput<string>("AnimationName", string.Empty);

        input = ControlInput("In", OnEnter);
        completed = ControlOutput("Completed");
        canceled = ControlOutput("Canceled");

        Requirement(skeletonAnimation, input);
        Requirement(trackIndex, input);
        Requirement(animationName, input);

        Succession(input, completed);
        Succession(input, canceled);
    }

    /// <summary>
    /// Works in two phases over successive In calls. While disarmed, it arms on a current entry
    /// that plays the named animation. While armed, it returns Canceled if the track's entry
    /// changes and Completed when IsComplete turns true.
    /// </summary>
    private ControlOutput OnEnter(Flow flow)
    {
        var data = flow.stack.GetElementData<Data>(this);

        var renderer = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
        var track = flow.GetValue<int>(trackIndex);
        var anim = flow.GetValue<string>(animationName);

        if (renderer == null || renderer.AnimationState == null)
        {
            // A missing renderer returns without touching the data, so an armed wait resumes once
            // the renderer is back.
            return null;
        }

        var current = renderer.AnimationState.GetCurrent(track);

        if (!data.armed)
        {
            // The entry that already fired Completed does not arm the node again.
            if (current == data.expectedEntry)
            {
                return null;
            }

            data.previousComplete = false;
            data.expectedEntry = null;

            if (current != null && current.Animation != null && current.Animation.Name == anim)
            {
                data.expectedEntry = current;
                data.armed = true;
            }

            // The arming call never fires an output, so the earliest Completed comes on the next
            // call.
            return null;
        }

        if (data.expectedEntry == null)
        {
            data.armed = false;
            return canceled;
        }

        // Any other entry, including null when the track empties, cancels the wait and forgets the
        // expected entry.
        if (current != data.expectedEntry)
        {
            data.armed = false;
            data.expectedEntry = null;
            data.previousComplete = false;
            return canceled;
        }

        var completeNow = data.expectedEntry.IsComplete;
        // Completed fires on the rising edge of IsComplete and disarms the node, keeping the entry,
        // so a looping entry reports only its first completion.
        if (completeNow && !data.previousComplete)
        {
            data.previousComplete = true;
            data.armed = false;
            return completed;
        }

        data.previousComplete = completeNow;
        return null;
    }

    private class Data : IGraphElementData
    {
        public TrackEntry expectedEntry;
        public bool previousComplete;
        public bool armed;
    }
}

[UnitTitle("Spine Clear Track")]
[UnitCategory("Spine")]
public class SpineClearTrackUnit : Unit
{
    [DoNotSerialize]
    public ControlInput enter;

    [DoNotSerialize]
    public ControlOutput exit;

    [DoNotSerialize]
    public ValueInput skeletonAnimation;

    [DoNotSerialize]
    public ValueInput trackIndex;

    protected override void Definition()
    {
        enter = ControlInput("enter", (flow) =>
        {
            var anim = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            var track = flow.GetValue<int>(trackIndex);

            if (anim != null)
            {
                // Unlike the soft clear above, this removes the track's entry at once, with no mix
                // out.
                anim.AnimationState.ClearTrack(track);
            }
            return exit;
        });
        exit = ControlOutput("exit");

        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);

        Succession(enter, exit);
    }
}
