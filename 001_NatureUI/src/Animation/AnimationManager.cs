using System;
using System.Windows.Forms;

namespace Nature.UI.Animation
{
    public enum AnimationType
    {
        Linear
    }

    /// <summary>
    /// In runs the progress toward 1, Out toward 0.
    /// </summary>
    public enum AnimationDirection
    {
        In,
        Out
    }

    internal delegate void AnimationProgressHandler(object sender);

    /// <summary>
    /// Moves a progress value between 0 and 1 in Increment steps on a WinForms Timer, so every
    /// step and every OnAnimationProgress call runs on the UI thread. Handlers repaint and read
    /// GetProgress while painting.
    /// </summary>
    internal class AnimationManager
    {
        private readonly Timer timer = new Timer { Interval = 15 };
        private readonly bool animate;
        private double progress;
        private AnimationDirection direction;

        /// <summary>
        /// With animate false a new animation jumps straight to its end in one step.
        /// </summary>
        public AnimationManager(bool animate)
        {
            this.animate = animate;
            timer.Tick += (s, e) => Step();
        }

        public float Increment { get; set; } = 0.1f;

        public AnimationType AnimationType { get; set; }

        public event AnimationProgressHandler OnAnimationProgress;

        /// <summary>
        /// Starts from where the progress stands, so a second Out while one runs, or after it
        /// ended, does not begin again at 1.
        /// </summary>
        public void StartNewAnimation(AnimationDirection direction)
        {
            this.direction = direction;
            if (!animate || Increment <= 0)
            {
                progress = Target;
                timer.Stop();
                OnAnimationProgress?.Invoke(this);
            }
            else if (progress != Target)
                timer.Start();
        }

        public double GetProgress()
        {
            return progress;
        }

        public bool IsAnimating()
        {
            return timer.Enabled;
        }

        private double Target => direction == AnimationDirection.In ? 1 : 0;

        private void Step()
        {
            progress = direction == AnimationDirection.In
                ? Math.Min(1, progress + Increment)
                : Math.Max(0, progress - Increment);
            if (progress == Target)
                timer.Stop();
            OnAnimationProgress?.Invoke(this);
        }
    }
}
