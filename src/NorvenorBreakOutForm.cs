/*
 * Gives code one shared proxy for the NORVENOR_Break_Out form and a way to release it. Disposing
 * removes the form from the dictionary and clears the shared instance.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the NORVENOR_Break_Out dictionary form
    /// </summary>
    [OriginalNameAttribute("NORVENOR_Break_Out")]
    public partial class NorvenorBreakOutForm : FormProxy, IDisposable
    {
        #region Fields
        private static NorvenorBreakOutForm instance;
        
        private bool disposed;
        #endregion
        
        #region Constructors and Finalizer
        
        /// <summary>
        /// Creates a "NORVENOR_Break_Out" object
        /// </summary>
        protected NorvenorBreakOutForm() : 
                base(root.Dictionary.Forms["NORVENOR_Break_Out"])
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Built on first read and reused until Dispose clears it; the next read after that builds
        /// a fresh proxy.
        /// </summary>
        internal static NorvenorBreakOutForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new NorvenorBreakOutForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #endregion

        /// <inheritdoc />
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <inheritdoc />
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so only the public Dispose call releases the form.
            if (!managedResources)
            {
                return;
            }
            // The flag makes repeat calls do nothing. On the first call the form leaves the
            // dictionary's form collection and the static instance is cleared, so Instance stops
            // returning this object.
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Break_Out"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
    }
}
