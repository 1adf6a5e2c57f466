namespace BraroTec.Quant {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provide sum peaks removal algorithm.
    /// </summary>
    public sealed partial class SumPeaksRemover : IDisposable {
        /// <summary>Pimpl instance</summary>
        private unsafe SumPeaksRemoverImpl* m_impl;

        /// <summary>
        /// Create the native implementation.
        /// </summary>
        public unsafe SumPeaksRemover()
        {
            this.m_impl = (SumPeaksRemoverImpl*)Module1.@new( (ulong)sizeof( SumPeaksRemoverImpl ) );
        }

		/// <summary>
		/// Release the native implementation. Invoked by <see cref="Dispose(bool)"/>.
		/// </summary>
		private unsafe void DestroyImpl()
		{
			SumPeaksRemoverImpl* impl = this.m_impl;
			// A null pointer means no native instance exists, so there is nothing to release.
			if (impl != null)
			{
				Module1.cov(impl, 1u);
				// Clearing the pointer makes a repeated Dispose release nothing.
				this.m_impl = null;
			}
		}


        /// <summary>
        /// Update both hardware and user settings at once.
        /// </summary>
        /// <param name="hwSettings">Hardware settings to be applied.</param>
        /// <param name="userSettings">User settings to be applied.</param>
        public void UpdateSetting( SumPeaksHwSettings hwSettings, SumPeaksUserSettings userSettings )
        {
            UpdateHardwareSetting( hwSettings );
            UpdateUserSetting( userSettings );
        }

        /// <summary>
        /// Update hardware settings.
        /// </summary>
        /// <param name="hwSettings">Hardware settings to be applied.</param>
        public unsafe void UpdateHardwareSetting( SumPeaksHwSettings hwSettings )
        {
            this.m_impl->m_hwSettings = hwSettings;
        }

        /// <summary>
        /// Update user settings.
        /// </summary>
        /// <param name="userSettings">User settings to be applied.</param>
        public unsafe void UpdateUserSetting( SumPeaksUserSettings userSettings )
        {
            this.m_impl->m_userSettings = userSettings;
        }

		/// <summary>
		/// Destroy the object and releases all resources. Invoked by <see cref="Dispose()"/>.
		/// </summary>
		/// <param name="disposing">false to invoke from GC.</param>
		protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Native resources are released only on an explicit Dispose; when called with
				// false, as from the GC, nothing is freed here.
				this.DestroyImpl();
			}
		}


	    /// <summary>
        /// Release all dynamically allocated memory.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // The native side has already been released, so the finalizer need not run.
            GC.SuppressFinalize(this);
        }
    }
}
