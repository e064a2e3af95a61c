using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Wrap;
using Ellevia;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The "mother of all classes". The main class for internal use.
    /// Holds a native gng server connection reference.
    /// </summary>
    public partial class GngServerBase : IDisposable
    {
        /// <summary>
        /// A handle to the native gng server connection object.
        /// </summary>
        protected unsafe TGngServer* m_NativeGngServerHandle;

        /// <summary>
        /// This flag determines whether to destroy the native object in the native world or not.
        /// NOT! to be confused with .NET's automagic-finalizer-introducion-nonsense...
        /// </summary>
        protected bool finalize;

        /// <summary>
        /// Read-only inside the assembly, so other wrapper classes can see whether this instance
        /// will destroy the native server when it is disposed.
        /// </summary>
        internal Boolean Finalize
        {
            get
            {
                return finalize;
            }
        }



        /// <summary>
        /// Dispose the managed object, free associated unmanaged resources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(Boolean disposing)
        {
            Dispose_Impl();
        }

        /// <summary>
        /// Dispose the managed object and suppress its finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }



        /// <summary>
        /// Release the native server connection object.
        /// </summary>
        private void Dispose_Impl()
        {
            unsafe
            {
                if (m_NativeGngServerHandle != null)
                {
                    // if the user dosen't want to destroy the native server,
                    // we just "null" out the native object...
                    if (finalize)
                        Module1.GngServer_Destroy(m_NativeGngServerHandle);

                    // The handle is nulled even when finalize is false. Afterwards this instance
                    // no longer refers to the native server, and GetNativeConnectionHandle returns
                    // IntPtr.Zero.
                    m_NativeGngServerHandle = null;
                }
            }
        }



        // event handling methods...
        #region Event & Event Handling

        /// <summary>
        /// Backing of ConnectProgress Event.
        /// </summary>
        private GngServerConnectProgressEventHandler m_ConnectProgress;

        /// <summary>
        /// ConnectProgress Event. This is fired on some callback from the internal gng connection object.
        /// Generate and tell the user about connecting progress.
        /// If this member is still NULL on an internal callback, nothing will be done...
        /// </summary>
        public event GngServerConnectProgressEventHandler ConnectProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_ConnectProgress = (GngServerConnectProgressEventHandler)System.Delegate.Combine(m_ConnectProgress, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_ConnectProgress = (GngServerConnectProgressEventHandler)System.Delegate.Remove(m_ConnectProgress, value);
            }
        }

        /// <summary>
        /// A method used for firing the ConnectProgress Event, but only if not null, so we may return
        /// as fast as possible.
        /// </summary>
        protected void raise_ConnectProgress(object sender, GngServerConnectProgressEventArgs e)
        {
            GngServerConnectProgressEventHandler handler = this.m_ConnectProgress;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Protected OnConnectProgress - this is called, but only if the internal event is not null,
        /// so we may return as fast as possible and save some processing power.
        /// </summary>
        /// <param name="e">Connecting Progress</param>
        protected virtual void OnConnectProgress(GngServerConnectProgressEventArgs e)
        {
            GngServerConnectProgressEventHandler handler = this.m_ConnectProgress;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion // Event & Event Handling

        #region Constructor & Destructor

        /// <summary>
        /// Default, parameterless constructor - ensures that the inner c++-pointer is NULL!
        /// </summary>
        public GngServerBase()
        {
            // -> in Dispose we are testing the m_NativeGngServerHandle pointer for
            // NULL value -> if it is NOT NULL, we call the native destructor to clean up.
        }
        #endregion // Constructror & Destructor

        /// <summary>
        /// Establish an existing connection to a gng server.
        /// This method will not return until a connection is established or an error occurs.
        /// It is strongly recommended to use the GngServerConnectResult, since the call is finished,
        /// we need the connect-result in order to save resources used (by the native object) and 
        /// to provide a safe rollback mechanism for states in the native -and consecutively in the 
        /// c#-wrapper world.
        /// </summary>
        /// <returns>GngServerConnectResult</returns>
        public GngServerConnectResult Connect()
        {
            // OnConnectProgress is bound as the progress delegate, so ConnectProgress subscribers
            // see progress without supplying a delegate of their own.
            // GetCallingAssembly is evaluated in this public method, so the assembly that called
            // Connect is passed on rather than this wrapper assembly.
            return this.InternalConnectEx(this.OnConnectProgress, Assembly.GetCallingAssembly()).ConnectResult;
        }

        /// <summary>
        /// Establish an existing connection to a gng server.
        /// This method will not return until a connection is established or an error occurs.
        /// It is strongly recommended to use the GngServerConnectResultEx, since the call is finished,
        /// we need the connect-result in order to save resources used (by the native object) and 
        /// to provide a safe rollback mechanism for states in the native -and consecutively in the 
        /// c#-wrapper world.
        /// </summary>
        /// <returns>GngServerConnectResultEx</returns>
        public GngServerConnectResultEx ConnectEx(GngServerConnectProgressDelegate connectProgressDelegateInstance)
        {
            return this.InternalConnectEx(connectProgressDelegateInstance, Assembly.GetCallingAssembly());
        }

        /// <summary>
        /// Establish an existing connection to a gng server.
        /// This method will not return until a connection is established or an error occurs.
        /// It is strongly recommended to use the GngServerConnectResultEx, since the call is finished,
        /// we need the connect-result in order to save resources used (by the native object) and 
        /// to provide a safe rollback mechanism for states in the native -and consecutively in the 
        /// c#-wrapper world.
        /// </summary>
        /// <returns>GngServerConnectResultEx</returns>
        public GngServerConnectResultEx ConnectEx()
        {
            return this.InternalConnectEx(this.OnConnectProgress, Assembly.GetCallingAssembly());
        }

        /// <summary>
        /// Waits without timeout, see GetConnectResult(uint p_timeout)
        /// </summary>
        /// <returns>GngServerConnectResult</returns>
        public GngServerConnectResult GetConnectResult()
        {
            // UInt32.MaxValue is the value used here for a wait without timeout.
            return GetConnectResult(UInt32.MaxValue);
        }

        /// <summary>
        /// Waits without timeout, see GetConnectResultEx(uint p_timeout)
        /// </summary>
        /// <returns>GngServerConnectResultEx</returns>
        public GngServerConnectResultEx GetConnectResultEx()
        {
            return GetConnectResultEx(UInt32.MaxValue);
        }

        /// <summary>
        /// wrapped NET.property, indicating if this connection is in connected state or not...
        /// </summary>
        public Boolean IsConnected
        {
            get
            {
                return this.Connected();
            }
        }

        /// <summary>
        /// Get the native connection-context, which is a singleton context.
        /// The native gng server context is a singleton object, which means all instances
        /// of GngServer from one process may lead to one and the same native connection-instance.
        /// 
        /// E.g.: (pseudo code!)
        /// 
        /// ---
        /// declare serverinstance
        /// serverinstance.Connect
        /// declare genericinstance in genericownernamespace
        /// genericinstace.SetConnectParams(serverinstance.GetNativeConnectionHandle)
        /// genricinstance.Connect
        /// ---
        ///  
        /// Be aware of, that the Connection parameters of the very first connection
        /// constructed (ever) will be used for every further connection.
        /// </summary>
        /// <returns>Returns un-typed connection instance</returns>
        public unsafe IntPtr GetNativeConnectionHandle()
        {
            // The pointer is wrapped without passing ownership. It becomes IntPtr.Zero after
            // Dispose, and the native object is destroyed then if finalize is true.
            return new IntPtr(this.m_NativeGngServerHandle);
        }


        /// <summary>
        /// A accessible reference to the internal native data member.
        /// Use only if you absolutely need it by your hand, it is more convenient to use
        /// the approriate method provided by this class.
        /// By ByRef-subscription of the TGngStringlist you may enlarge the internal native structure!
        /// TAKE CARE! (That's all that is said here...)
        /// </summary>
        /// <returns>Native Server Handle</returns>
        public unsafe TGngServer* NativeServerHandle
        {
            get
            {
                // Raw pointer; null once this instance has been disposed.
                return m_NativeGngServerHandle;
            }
        }

        /// <summary>
        /// Create new Registry instance.
        /// This instance will have no knowledge about the current connection parameter-set nor
        /// reference one of the existing instances.
        /// </summary>
        /// <returns>GngRegistry</returns>
        public GngRegistry CreateRegistry()
        {
            return new GngRegistry(this);
        }

        /// <summary>
        /// Create new DataSet instance bound to this connection.
        /// </summary>
        /// <returns>GngDataSet</returns>
        public GngDataSet CreateDataSet()
        {
            // Each call returns a new wrapper that holds this server. The caller owns it and
            // should dispose it, as it holds its own native handle.
            return new GngDataSet(this);
        }

        /// <summary>
        /// Create new DataPacket instance bound to this connection.
        /// </summary>
        /// <returns>GngDataPacket</returns>
        public GngDataPacket CreateDataPacket()
        {
            return new GngDataPacket(this);
        }

    }
}
