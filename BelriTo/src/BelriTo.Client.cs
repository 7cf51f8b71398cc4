/*
 * Bridges COM connection-point events to .NET delegates for the CacheRefreshed event. The first
 * add looks up the connection point. Each add then advises a new sink helper and stores its cookie
 * and handler. Remove unadvises the first helper whose delegate equals the handler. When that
 * helper was the last one, remove releases the connection point so that the next add looks it up
 * again. Add and remove lock on the instance.
 */
namespace BelriTo {
  
  internal sealed partial class __itCommonEvents_EventProvider : __itCommonEvents_Event, System.IDisposable {
    
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Holds one sink helper per added handler. It is null before the first add and again after the
    /// last removal or Dispose.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    private void Init() {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
      System.Guid tmpGUID = new System.Guid(new byte[] {
          154, 
          154, 
          115, 
          171, 
          6, 
          145, 
          221, 
          68, 
          143, 
          153, 
          241, 
          103, 
          4, 
          120, 
          219, 
          120});
      // The connection point is looked up only here, on the first add after construction or after
      // a full release.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
      m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    public void add_CacheRefreshed(__itCommonEvents_CacheRefreshedEventHandler handler) {
      System.Threading.Monitor.Enter(this);
      try {
        if ((m_ConnectionPoint == null)) {
          Init();
        }
        __itCommonEvents_SinkHelper tmpSinkHelper = new __itCommonEvents_SinkHelper();
        int cookie = 0;
        // The cookie from Advise is kept on the helper because Unadvise needs it later.
        m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
        tmpSinkHelper.m_dwCookie = cookie;
        tmpSinkHelper.m_CacheRefreshedDelegate = handler;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    public void remove_CacheRefreshed(__itCommonEvents_CacheRefreshedEventHandler handler) {
      System.Threading.Monitor.Enter(this);
      try {
        // Removing before any add, or after everything is released, does nothing.
        if ((m_aEventSinkHelpers != null)) {
          int count = m_aEventSinkHelpers.Count;
          // The loop breaks right after RemoveAt, so the shifted indexes are never read. A handler
          // added twice needs two removes.
          for (int i = 0; (i < count); i++) {
            __itCommonEvents_SinkHelper tmpSinkHelper = ((__itCommonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
            if (((tmpSinkHelper.m_CacheRefreshedDelegate != null) 
                        && tmpSinkHelper.m_CacheRefreshedDelegate.Equals(handler))) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
              // A count of 1 means the list has just become empty.
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    public __itCommonEvents_EventProvider(object connectionPointContainer) {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
    }
    
    public void Dispose() {
      // Unadvises the sinks still registered and releases the connection point, as the last remove does.
      if ((m_aEventSinkHelpers != null)) {
        foreach (__itCommonEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers) {
          m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }
}
