namespace HSDKWrapper
{
    using System;

    /// <summary>
    /// Base type for native object wrappers.
    /// </summary>
    public abstract class NativeObjectRepresentation : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Dispose status.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Native pointer.
        /// </summary>
        private IntPtr nativeObjectPointer = IntPtr.Zero;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the native object pointer.
        /// </summary>
        public IntPtr NativePointer
        {
            get
            {
                return this.nativeObjectPointer;
            }

            protected set
            {
                this.nativeObjectPointer = value;
            }
        }

        #endregion

        ~NativeObjectRepresentation()
        {
            // The argument is true only while not yet disposed; either way, the disposed flag
            // makes a second run do nothing.
            this.Dispose(!this.disposed);
        }

        #region Dispose method

        /// <summary>
        /// Dispose resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);

            // Once disposed explicitly, the finalizer has nothing left to do.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // This guard makes repeated Dispose calls no-ops.
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Only the stored handle is cleared here.
                    this.NativePointer = IntPtr.Zero;
                }

                this.disposed = true;
            }
        }

        #endregion
    }
}
