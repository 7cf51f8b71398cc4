#pragma warning disable 1591

namespace ITEvent
{
    /// <summary>MILocation event sink helper</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itMILocation_SinkHelper : __itMILocation
    {
        // Summary:
        //     Connection cookie
        public int m_dwCookie;

        // Summary:
        //     DeleteCompletedDelegateEvent
        public __itMILocation_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        // Summary:
        //     DeleteFailedDelegateEvent
        public __itMILocation_DeleteFailedEventHandler m_DeleteFailedDelegate;

        // Summary:
        //     SaveCompletedDelegateEvent
        public __itMILocation_SaveCompletedEventHandler m_SaveCompletedDelegate;

        // Summary:
        //     SaveFailedDelegateEvent
        public __itMILocation_SaveFailedEventHandler m_SaveFailedDelegate;

        // Summary:
        //     DeleteCompleted
        public void DeleteCompleted()
        {
            // Every sink is advised for the whole event interface but is given only one delegate,
            // so the source calls this on each sink and all sinks but the one made by
            // add_DeleteCompleted find null here and do nothing.
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }

        // Summary:
        //     DeleteFailed
        public void DeleteFailed(object a)
        {
            // The argument object from the source is passed to the handler unchanged; the null
            // check skips sinks that were created for one of the other three events.
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(a);
        }

        // Summary:
        //     SaveCompleted
        public void SaveCompleted(object a)
        {
            // Same forwarding as the other methods: only a sink created by add_SaveCompleted has
            // this delegate, so with three handlers attached one save event reaches exactly the
            // SaveCompleted ones.
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(a);
        }

        // Summary:
        //     SaveFailed
        public void SaveFailed(object a)
        {
            // Forwards only when this sink was made for SaveFailed; every other sink leaves the
            // call unanswered, which is why each sink can implement all four methods without
            // double delivery.
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(a);
        }

        /// <summary>
        /// Internal, so sinks are made only inside this assembly; each add_ method creates one,
        /// advises it, and then fills in the cookie and exactly one delegate field.
        /// </summary>
        internal __itMILocation_SinkHelper()
        {
            // Cookie stays 0 until Advise returns the real value; remove_ and Dispose later pass
            // the stored cookie to Unadvise to detach this exact sink.
            m_dwCookie = 0;
            // All four delegates start null, and the add_ method sets just one of them, so a sink
            // answers to a single event kind.
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    /// <summary>MILocation event provider</summary>
    internal sealed partial class __itMILocation_EventProvider : __itMILocation_Event, System.IDisposable
    {
        /// <summary>
        /// The source object given to the constructor; it is read only in Init, to look up the
        /// connection point again each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, kept in add order; it is null before the first add and again
        /// after the last remove or after Dispose, which is what the remove_ methods test before
        /// searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection exists; the add_ methods treat it as the signal to run
        /// Init, so every path that releases the point also sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // コントロールの初期化処理
        private void Init()
        {
            // Filled by FindConnectionPoint through the out parameter; it stays null if the lookup
            // throws.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid Guid;
            // These sixteen bytes form the interface ID passed to FindConnectionPoint; the
            // Guid(byte[]) constructor requires an array of exactly 16 bytes.
            byte[] bGuid ={
                135,
                164,
                195,
                103,
                139,
                211,
                190,
                77,
                160,
                206,
                245,
                23,
                111,
                236,
                252,
                34 };
            Guid = new System.Guid(bGuid);
            // The ComTypes interface turns a failing result into an exception, so when the source
            // does not offer this interface the exception leaves add_ before any sink is made, and
            // m_ConnectionPoint stays null so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref Guid, out pCP);

            // Assigned before the list is created, so once the add_ methods see a non-null point
            // they can rely on the list being present as well.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;

            // EventSink オブジェクトの配置配列を作成
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call, even with a delegate already added, creates a separate sink and a separate
        /// Advise, so a handler added twice is called twice per event and needs two removes to be
        /// detached completely.
        /// </summary>
        public void add_DeleteCompleted(__itMILocation_DeleteCompletedEventHandler eventHandler)
        {
            // Locking on the provider makes the null test, Init, Advise and the list append one
            // step, so two concurrent adds cannot both run Init or race on the list.
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itMILocation_SinkHelper sink = new __itMILocation_SinkHelper();
                // Overwritten by Advise through the out parameter; an exception from Advise leaves
                // the sink out of the list and no cookie is stored.
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                // The delegate is set only after Advise returns, so a DeleteCompleted call
                // arriving in between finds a null delegate and is ignored rather than failing.
                sink.m_dwCookie = cookie;
                sink.m_DeleteCompletedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Detaches at most one registration, the earliest added sink whose DeleteCompleted
        /// delegate equals the argument; a handler that was never added, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_DeleteCompleted(__itMILocation_DeleteCompletedEventHandler eventHandler)
        {
            // Uses the same lock as the add_ methods, so a removal never sees a half-built sink or
            // a list that Init is replacing.
            lock (this)
            {
                // Null when the provider never connected or has already released the point, in
                // which case there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // Holds the candidate sink so its cookie is still at hand after it has been
                    // taken out of the list.
                    __itMILocation_SinkHelper aEventSinkHelper;
                    // The count is read once; the loop exits right after RemoveAt, so the shrunken
                    // list is never indexed with the old count.
                    int nCnt = m_aEventSinkHelpers.Count;
                    // Delegate.Equals compares target and method, so a new delegate built over the
                    // same method and object matches the one added earlier; sinks made for other
                    // events are skipped by the null test.
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itMILocation_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_DeleteCompletedDelegate != null
                        && aEventSinkHelper.m_DeleteCompletedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Reached only when nCnt, the count before RemoveAt, was 1, so the
                                // list is now empty; with two sinks nCnt is 2 and the point stays
                                // connected. Nulling the point makes the next add run Init again.
                                m_ConnectionPoint = null;
                                // With the list null, later remove_ calls return at the null check
                                // instead of searching an empty list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, which both limits removal to one sink
                            // and keeps the loop from reading past the shortened list.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy connect as the other add_ methods; the new sink carries only a DeleteFailed
        /// delegate.
        /// </summary>
        public void add_DeleteFailed(__itMILocation_DeleteFailedEventHandler eventHandler)
        {
            // Shared lock with every add and remove of every event on this provider, since all of
            // them use the one point and one list.
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itMILocation_SinkHelper sink = new __itMILocation_SinkHelper();
                // Receives the cookie Advise hands back for this sink.
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                // Stored so remove_DeleteFailed or Dispose can unadvise exactly this sink later.
                sink.m_dwCookie = cookie;
                // Set after Advise, so an early DeleteFailed call is dropped by the sink's null
                // check.
                sink.m_DeleteFailedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Searches in add order and detaches only the first sink whose DeleteFailed delegate
        /// equals the argument.
        /// </summary>
        public void remove_DeleteFailed(__itMILocation_DeleteFailedEventHandler eventHandler)
        {
            lock (this)
            {
                // Nothing to remove when the provider is not connected.
                if (m_aEventSinkHelpers != null)
                {
                    __itMILocation_SinkHelper aEventSinkHelper;
                    // Count before removal; the nCnt == 1 test below depends on it being the old
                    // size.
                    int nCnt = m_aEventSinkHelpers.Count;
                    // Sinks for other events have a null DeleteFailed delegate and fail the first
                    // half of the test.
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itMILocation_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_DeleteFailedDelegate != null
                        && aEventSinkHelper.m_DeleteFailedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The last sink has gone, so the point is released and cleared;
                                // the next add reconnects through Init.
                                m_ConnectionPoint = null;
                                // Cleared together with the point, keeping both null or both set.
                                m_aEventSinkHelpers = null;
                            }
                            // Only one matching sink is removed per call.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates one SaveCompleted sink per call; the first call after construction or after the
        /// last removal connects first.
        /// </summary>
        public void add_SaveCompleted(__itMILocation_SaveCompletedEventHandler eventHandler)
        {
            // Keeps Init, Advise and the append together under the provider lock.
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itMILocation_SinkHelper sink = new __itMILocation_SinkHelper();
                // Set by Advise for this sink.
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                // Cookie and delegate are filled in only after Advise has succeeded.
                sink.m_dwCookie = cookie;
                // A SaveCompleted call arriving before this line sees null and is ignored.
                sink.m_SaveCompletedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises the earliest sink whose SaveCompleted delegate equals the argument and leaves
        /// any later duplicates connected.
        /// </summary>
        public void remove_SaveCompleted(__itMILocation_SaveCompletedEventHandler eventHandler)
        {
            lock (this)
            {
                // A null list means no connection, so the call returns without effect.
                if (m_aEventSinkHelpers != null)
                {
                    __itMILocation_SinkHelper aEventSinkHelper;
                    // Old count; equal to 1 only when the sink being removed is the last one.
                    int nCnt = m_aEventSinkHelpers.Count;
                    // Linear scan in add order, ending at the first match.
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itMILocation_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_SaveCompletedDelegate != null
                        && aEventSinkHelper.m_SaveCompletedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Released because the removed sink was the last; the next
                                // add_SaveCompleted or any other add runs Init.
                                m_ConnectionPoint = null;
                                // Cleared together with the point, matching the state before the
                                // first add.
                                m_aEventSinkHelpers = null;
                            }
                            // One registration removed per call, so a handler added twice needs
                            // two calls.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The new sink carries only a SaveFailed delegate and is advised like every other sink.
        /// </summary>
        public void add_SaveFailed(__itMILocation_SaveFailedEventHandler eventHandler)
        {
            // Same provider-wide lock as the other accessors.
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itMILocation_SinkHelper sink = new __itMILocation_SinkHelper();
                // Receives the cookie from Advise.
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                // Kept for the later Unadvise in remove_SaveFailed or Dispose.
                sink.m_dwCookie = cookie;
                // A SaveFailed call that arrives before this assignment finds no delegate and is
                // dropped.
                sink.m_SaveFailedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes the first sink in add order that holds an equal SaveFailed delegate.
        /// </summary>
        public void remove_SaveFailed(__itMILocation_SaveFailedEventHandler eventHandler)
        {
            lock (this)
            {
                // Null when never connected or already released.
                if (m_aEventSinkHelpers != null)
                {
                    __itMILocation_SinkHelper aEventSinkHelper;
                    // Count before removal; compared with 1 below to detect the last sink.
                    int nCnt = m_aEventSinkHelpers.Count;
                    // Ends at the first match or after checking every sink.
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itMILocation_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_SaveFailedDelegate != null
                        && aEventSinkHelper.m_SaveFailedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The list is now empty, so the point is released and cleared for
                                // a fresh Init on the next add.
                                m_ConnectionPoint = null;
                                // Cleared along with the point.
                                m_aEventSinkHelpers = null;
                            }
                            // At most one sink removed.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No connection is made here, only at the first add; the cast throws InvalidCastException
        /// when the object does not implement IConnectionPointContainer.
        /// </summary>
        public __itMILocation_EventProvider(object thiscon)
        {
            // Kept for Init, which may run several times over the provider's life as handlers come
            // and go.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)thiscon;
        }

        /// <summary>
        /// When handlers are still attached, unadvises each of them by its cookie and releases the
        /// point; when none are attached, the point is already null and only the finalization call
        /// runs.
        /// </summary>
        public void Dispose()
        {
            // A null point also means a null list, because Init sets both and every release clears
            // both.
            if (m_ConnectionPoint != null)
            {
                // Iterates in add order; the list is not changed during the loop, since nothing is
                // removed from it here.
                foreach (__itMILocation_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Released only after every sink has been unadvised through it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Leaving both fields null puts the provider back in its initial state, so a later
                // add would connect again.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            // Suppressing finalization after the release keeps the GC from running the
            // finalizer a second time.
            System.GC.SuppressFinalize(this);
        }

        // The events of __itMILocation_Event, implemented by the add_ and remove_ methods above.
        event __itMILocation_DeleteCompletedEventHandler __itMILocation_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        /// <summary>
        /// Because these events are implemented explicitly, += and -= work only through a reference
        /// of the interface type; other code can call the public add_ and remove_ methods directly.
        /// </summary>
        event __itMILocation_DeleteFailedEventHandler __itMILocation_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itMILocation_SaveCompletedEventHandler __itMILocation_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itMILocation_SaveFailedEventHandler __itMILocation_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

    /// <summary>IncidentBO event sink helper</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itIncidentBO_SinkHelper : __itIncidentBO
    {
        // Summary:
        //     Connection cookie
        public int m_dwCookie;

        // Summary:
        //     DeleteCompletedDelegateEvent
        public __itIncidentBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        // Summary:
        //     DeleteFailedDelegateEvent
        public __itIncidentBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        // Summary:
        //     SaveCompletedDelegateEvent
        public __itIncidentBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        // Summary:
        //     SaveFailedDelegateEvent
        public __itIncidentBO_SaveFailedEventHandler m_SaveFailedDelegate;

        // Summary:
        //     DeleteCompleted
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }

        // Summary:
        //     DeleteFailed
        public void DeleteFailed(object a)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(a);
        }

        // Summary:
        //     SaveCompleted
        public void SaveCompleted(object a)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(a);
        }

        // Summary:
        //     SaveFailed
        public void SaveFailed(object a)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(a);
        }

        internal __itIncidentBO_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    /// <summary>IncidentBO event provider</summary>
    internal sealed partial class __itIncidentBO_EventProvider : __itIncidentBO_Event, System.IDisposable
    {
        /// <summary>
        /// Source object kept for Init; the IncidentBO provider works the same way as the
        /// MILocation one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One IncidentBO sink per added handler in add order, null whenever no connection is open.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means disconnected and triggers Init on the next add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // コントロールの初期化処理
        private void Init()
        {
            // Filled by FindConnectionPoint; null if the lookup throws.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid Guid;
            // Sixteen bytes used as the interface ID for FindConnectionPoint, as Guid(byte[])
            // requires.
            byte[] bGuid ={ 120,
                        209,
                        158,
                        30,
                        215,
                        59,
                        54,
                        67,
                        169,
                        210,
                        128,
                        252,
                        10,
                        2,
                        235,
                        200
                    };
            Guid = new System.Guid(bGuid);
            // An exception here leaves m_ConnectionPoint null and no sink created, so a later add
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref Guid, out pCP);

            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;

            // EventSink オブジェクトの配置配列を作成
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call adds a separate sink and Advise, even for a delegate that is already attached.
        /// </summary>
        public void add_DeleteCompleted(__itIncidentBO_DeleteCompletedEventHandler eventHandler)
        {
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itIncidentBO_SinkHelper sink = new __itIncidentBO_SinkHelper();
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The delegate is set after Advise, so an early call finds null and is ignored.
                sink.m_DeleteCompletedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Detaches only the first sink, in add order, whose DeleteCompleted delegate equals the
        /// argument.
        /// </summary>
        public void remove_DeleteCompleted(__itIncidentBO_DeleteCompletedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    __itIncidentBO_SinkHelper aEventSinkHelper;
                    // Count before removal, used both as the loop bound and in the last-sink test.
                    int nCnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itIncidentBO_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_DeleteCompletedDelegate != null
                        && aEventSinkHelper.m_DeleteCompletedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Only when the removed sink was the last: the point is released
                                // so the next add runs Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // At most one sink is removed per call.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Connects lazily, then advises a new sink that handles only DeleteFailed.
        /// </summary>
        public void add_DeleteFailed(__itIncidentBO_DeleteFailedEventHandler eventHandler)
        {
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itIncidentBO_SinkHelper sink = new __itIncidentBO_SinkHelper();
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_DeleteFailedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Same search as the other remove_ methods, matching on the DeleteFailed delegate.
        /// </summary>
        public void remove_DeleteFailed(__itIncidentBO_DeleteFailedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    __itIncidentBO_SinkHelper aEventSinkHelper;
                    int nCnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itIncidentBO_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_DeleteFailedDelegate != null
                        && aEventSinkHelper.m_DeleteFailedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Last sink gone, so the point is released and cleared.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one SaveCompleted sink per call.
        /// </summary>
        public void add_SaveCompleted(__itIncidentBO_SaveCompletedEventHandler eventHandler)
        {
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itIncidentBO_SinkHelper sink = new __itIncidentBO_SinkHelper();
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_SaveCompletedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes the earliest sink holding an equal SaveCompleted delegate.
        /// </summary>
        public void remove_SaveCompleted(__itIncidentBO_SaveCompletedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    __itIncidentBO_SinkHelper aEventSinkHelper;
                    int nCnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itIncidentBO_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_SaveCompletedDelegate != null
                        && aEventSinkHelper.m_SaveCompletedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The list has become empty, so the point is released and the
                                // provider returns to its unconnected state.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one SaveFailed sink per call, connecting first if needed.
        /// </summary>
        public void add_SaveFailed(__itIncidentBO_SaveFailedEventHandler eventHandler)
        {
            lock (this)
            {
                // コントロール初期化
                if (m_ConnectionPoint == null)
                    this.Init();

                // イベント デリゲート追加に伴い イベントヘルパを作成
                __itIncidentBO_SinkHelper sink = new __itIncidentBO_SinkHelper();
                int cookie = 0;
                // Connection Advise の実行
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_SaveFailedDelegate = eventHandler;
                // 配置配列に設定
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes the earliest sink holding an equal SaveFailed delegate.
        /// </summary>
        public void remove_SaveFailed(__itIncidentBO_SaveFailedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    __itIncidentBO_SinkHelper aEventSinkHelper;
                    int nCnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < nCnt; n++)
                    {
                        // イベントヘルパを順に取り出す
                        aEventSinkHelper = (__itIncidentBO_SinkHelper)(m_aEventSinkHelpers[n]);
                        // 削除対象のデリゲート チェック
                        if (aEventSinkHelper.m_SaveFailedDelegate != null
                        && aEventSinkHelper.m_SaveFailedDelegate.Equals(eventHandler))
                        {
                            // イベントデリゲート削除
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Connection Unadvise の実行
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // EventSink オブジェクトが0個になったとき
                            if (nCnt == 1)
                            {
                                // ConnectionPoint を 開放
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Released only after the last sink has been unadvised.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores the source as a container; the cast throws when it is not one, and connecting
        /// waits for the first add.
        /// </summary>
        public __itIncidentBO_EventProvider(object thiscon)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)thiscon;
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the point; with no handlers attached only
        /// finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                // The list is non-null here because it is always set and cleared together with the
                // point.
                foreach (__itIncidentBO_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            // Suppressing finalization keeps the GC from running the finalizer again after the
            // release.
            System.GC.SuppressFinalize(this);
        }

        // The events of __itIncidentBO_Event, implemented by the add_ and remove_ methods above.
        event __itIncidentBO_DeleteCompletedEventHandler __itIncidentBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        /// <summary>
        /// Explicit implementations, reachable only through an __itIncidentBO_Event reference.
        /// </summary>
        event __itIncidentBO_DeleteFailedEventHandler __itIncidentBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itIncidentBO_SaveCompletedEventHandler __itIncidentBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itIncidentBO_SaveFailedEventHandler __itIncidentBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

    /// <summary>RegistrationBO event sink helper</summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __itRegistrationBO_SinkHelper : __itRegistrationBO
    {
        // Summary:
        //     Connection cookie
        public int m_dwCookie;

        // Summary:
        //     DeleteCompletedDelegateEvent
        public __itRegistrationBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        // Summary:
        //     DeleteFailedDelegateEvent
        public __itRegistrationBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        // Summary:
        //     SaveCompletedDelegateEvent
        public __itRegistrationBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        // Summary:
        //     SaveFailedDelegateEvent
        public __itRegistrationBO_SaveFailedEventHandler m_SaveFailedDelegate;

        // Summary:
        //     DeleteCompleted
        public void DeleteCompleted()
        {
            // Forwards to the handler only on a sink created for DeleteCompleted; every other sink
            // ignores the call.
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }

        // Summary:
        //     DeleteFailed
        public void DeleteFailed(object a)
        {
            // The source's argument object is passed through unchanged; sinks for other events
            // hold null here.
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(a);
        }

        // Summary:
        //     SaveCompleted
        public void SaveCompleted(object a)
        {
            // Only a sink made for SaveCompleted has this delegate, so each event reaches just its
            // own handlers.
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(a);
        }

        // Summary:
        //     SaveFailed
        public void SaveFailed(object a)
        {
            // Null on every sink not created for SaveFailed, so the call does nothing there.
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(a);
        }

        /// <summary>
        /// Internal, so only this assembly creates these sinks, which then get a cookie and one
        /// delegate after Advise.
        /// </summary>
        internal __itRegistrationBO_SinkHelper()
        {
            // Cookie 0 until the real value from Advise is stored; all four delegates start null.
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}
#pragma warning restore 1591
