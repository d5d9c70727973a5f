/*
 * Connects .NET event handlers to a COM object's connection point for one event interface. The
 * constructor only stores the object as an IConnectionPointContainer. The first add call runs
 * Init, which looks up the connection point and creates the shared list of sink helpers. Each add
 * method advises one new sink helper that holds the handler in that event's delegate field, and
 * records its cookie. Each remove method finds the first helper whose field for that event equals
 * the handler and unadvises its cookie; when that was the last helper of any event, it releases
 * the connection point and clears both fields. Every add and remove method holds the lock on this
 * instance for its whole body, and Dispose runs Finalize directly before suppressing finalization
 * by the garbage collector.
 */
namespace BriviTix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;
    
    
    internal sealed partial class _DTorneVioEvents_EventProvider : _DTorneVioEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Routes each handler attached through the _DTorneVioEvents_Event members to the control
        /// through its own COM connection. Every add call advises a separate sink helper, so three
        /// handlers mean three cookies on one connection point. This container field is set once by
        /// the constructor, and it is the only source from which Init obtains the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers in the order their handlers were added. Each helper has exactly
        /// one delegate field set, plus the cookie from its own Advise call. The list is null
        /// before the first add and again after the last helper is removed. Init creates it
        /// together with the connection point, so outside the lock both fields are null or both are
        /// set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no handler has been added yet, or the last one was removed and the object
        /// released. The add methods test this field, not the list, to decide whether Init must
        /// run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the control's event connection point and starts an empty helper list. It is
        /// called only from an add method, while the lock on this instance is held and
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            // tp only receives the out parameter of FindConnectionPoint. Its value goes into
            // m_ConnectionPoint once the lookup has returned normally.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tp = null;
            // This is the identifier of the event interface, built from its 16 bytes.
            // FindConnectionPoint looks the connection point up by this value, so changing any
            // byte makes the lookup fail or return a different one.
            Guid IID_Event = new Guid(new byte[] { 188, 156, 67, 211, 195, 226, 211, 17, 140, 92, 0, 0, 28, 83, 31, 156 });
            // A failing HRESULT from FindConnectionPoint is raised as an exception here, before
            // either field is assigned. The provider therefore stays uninitialized, and the next
            // add call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_Event, out tp);
            // From this assignment on, the null test in every add method is false and Init is
            // skipped. That lasts until a remove call empties the list and sets the field back to
            // null.
            m_ConnectionPoint = tp;
            // A new list replaces the field. Init runs only while m_ConnectionPoint is null, and
            // the remove methods clear this list at the same moment they clear the connection
            // point, so no registered helper is lost.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Attaches a ShowCellChanged handler. The lock on this instance serializes it with every
        /// other add and remove method, so the lazy Init and the list update cannot interleave. Any
        /// other code that locks the same object also blocks here.
        /// </summary>
        public void add_ShowCellChanged(_DTorneVioEvents_ShowCellChangedEventHandler handler) {
            // Monitor.Enter is called before the try block, not inside it. If Enter itself throws,
            // the finally block does not run, so Exit is never attempted for a lock this thread
            // never took.
            Monitor.Enter(this);
            try {
                // This covers the first subscription, or the first one after every handler was
                // removed; in both cases the connection point has to be looked up again.
                if ((m_ConnectionPoint == null)) {
                    // Init runs under the lock that is already held and assigns m_ConnectionPoint,
                    // so the Advise call a few lines below always finds a connection point once
                    // Init has returned.
                    Init();
                }
                // Each call creates a new helper, even for a handler that is already attached.
                // Adding the same delegate twice opens two connections, and each of them invokes
                // it.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                // The local starts at zero and is replaced by the value Advise writes to its out
                // parameter when the call returns normally. If Advise throws, the local is never
                // read.
                int cookie = 0;
                // Advise runs before the helper goes into the list. If Advise throws, nothing is
                // recorded, so the list never holds a helper that lacks a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is stored on the helper that
                // the remove method will later find.
                sinkHelper.m_dwCookie = cookie;
                // The delegate is assigned only after Advise returns. An event the control raises
                // in that window therefore reaches a helper whose ShowCellChanged field is still
                // null.
                sinkHelper.m_ShowCellChangedDelegate = handler;
                // Entries are appended, so the list keeps add order. Every remove method scans
                // from index 0, so it detaches the earliest equal handler first. Example: adding
                // A, B and A for this event gives indexes 0, 1 and 2, and one remove of A takes
                // index 0, leaving B, A.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Monitor.Exit sits in the finally block, so the lock is released even when Init
                // or Advise throws.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one ShowCellChanged handler. Removing a handler that was never added, or one
        /// whose list was already dropped, does nothing and raises no error.
        /// </summary>
        public void remove_ShowCellChanged(_DTorneVioEvents_ShowCellChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The list is null when nothing was ever added or the last helper was already
                // removed.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is taken before RemoveAt, so below it still includes the helper
                    // being removed.
                    int count = m_aEventSinkHelpers.Count;
                    // Scanning starts at index 0. With two equal entries, the one added earlier is
                    // the one found and removed.
                    int index = 0;
                    // The guard plus the do-while act as a plain forward scan. An empty list skips
                    // the body entirely.
                    if ((index < count)) {
                        // Worked trace: the list holds [KeyDown K, ShowCellChanged S,
                        // ShowCellChanged S] and S is removed. count is 3. At index 0 the
                        // ShowCellChanged field is not S, so index becomes 1. Index 1 matches, so
                        // RemoveAt(1) leaves [K, S] and its cookie is unadvised. Because 3 is
                        // above 1 the connection point stays, and the loop ends.
                        do {
                            // Every Add call in these methods inserts a
                            // _DTorneVioEvents_SinkHelper, so this cast holds for each entry the
                            // list receives from them.
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only this event's delegate field is compared, so the same delegate
                            // attached to another event does not match here. Delegate.Equals
                            // compares target and method, so a new delegate built from the same
                            // object and method matches the stored one. Entries whose field is
                            // null are skipped; these are helpers for other events, or one added
                            // with a null handler.
                            if (((sinkHelper.m_ShowCellChangedDelegate != null) 
                                        && sinkHelper.m_ShowCellChangedDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise runs. If Unadvise
                                // throws, the entry is already gone, the connection point is kept,
                                // and the exception leaves through the finally block.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Stops the control's calls to this helper, using the cookie that
                                // the add method saved.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so count 1 means the list is
                                // now empty. The list is shared by every event, so removing the
                                // only remaining handler of any kind releases the connection
                                // point. Example: with a KeyDown and a ShowCellChanged handler
                                // attached, the first remove sees count 2 and keeps the connection
                                // point; the second sees count 1 and releases it.
                                if ((count <= 1)) {
                                    // This drops the runtime callable wrapper's reference so the
                                    // control can let the connection point go. The field is
                                    // cleared next because the wrapper must not be used after this
                                    // call.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list as well returns the provider to its
                                    // initial state, so the next add of any event runs Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first matching entry is removed. A handler added twice
                                // needs two remove calls.
                                break;
                            }
                            // This is reached only when the entry did not match, so no index is
                            // skipped after a RemoveAt.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Released in the finally block, so the lock is freed even when Unadvise or
                // ReleaseComObject throws.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellProtected handler through its own helper and cookie, with the same lazy
        /// Init, lock and Advise-before-Add order as add_ShowCellChanged.
        /// </summary>
        public void add_CellProtected(_DTorneVioEvents_CellProtectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Because the lookup is lazy, a provider that never receives an add call never
                // asks the container for a connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // A connection point delivers every event of its interface to each advised sink.
                // With three helpers advised for different events, each event the control raises
                // therefore reaches all three helpers, each through its own connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_CellProtectedDelegate is set on this helper, and it is the field that
                // remove_CellProtected compares.
                sinkHelper.m_CellProtectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose CellProtected delegate equals the handler. If it was the
        /// last helper of any event, the shared connection point is released as well.
        /// </summary>
        public void remove_CellProtected(_DTorneVioEvents_CellProtectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Example: with three helpers listed, count is 3. If the match sits at index
                    // 2, indexes 0 and 1 are checked and passed over, and RemoveAt(2) runs.
                    // Because 3 is above 1, the connection point is kept.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CellProtectedDelegate != null) 
                                        && sinkHelper.m_CellProtectedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count cannot be 0 here, because reaching this line requires a
                                // matching entry. The test is therefore true only when the removed
                                // helper was the single entry in the list.
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a FormProtected handler. Calling it twice with the same delegate creates two
        /// connections, and each one invokes the delegate.
        /// </summary>
        public void add_FormProtected(_DTorneVioEvents_FormProtectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The null test reads m_ConnectionPoint inside the lock. If two threads add their
                // first handlers at the same moment, they cannot both run Init; the second one
                // sees the field that the first one set.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // From this call on, the control can call into the helper. For that reason the
                // remove path has to Unadvise the cookie; dropping the list entry alone would
                // leave the helper connected.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FormProtectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one FormProtected handler. This is a no-op when the list is null or no entry
        /// matches.
        /// </summary>
        public void remove_FormProtected(_DTorneVioEvents_FormProtectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Only the list is tested here, not m_ConnectionPoint. Init and the release branch
                // set and clear the two fields together, so a non-null list means a connection
                // point is there to Unadvise on.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A remove call with a null handler matches nothing. Each entry's
                            // field is either null and skipped, or non-null and unequal to null,
                            // so the list stays unchanged.
                            if (((sinkHelper.m_FormProtectedDelegate != null) 
                                        && sinkHelper.m_FormProtectedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an EditCellChanged handler. If Advise throws, the helper is not kept, and no
        /// cookie is recorded for it.
        /// </summary>
        public void add_EditCellChanged(_DTorneVioEvents_EditCellChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // When an earlier add already found the connection point, this call reuses it.
                // Helpers of every event are advised on that same connection point, each under its
                // own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EditCellChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // The finally block also covers the path where Init threw before any helper
                // existed. A failed first subscription therefore does not leave later add or
                // remove calls blocked on the lock.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching EditCellChanged handler. Its entry is taken out of the list
        /// before Unadvise runs.
        /// </summary>
        public void remove_EditCellChanged(_DTorneVioEvents_EditCellChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_EditCellChangedDelegate != null) 
                                        && sinkHelper.m_EditCellChangedDelegate.Equals(handler))) {
                                // RemoveAt shifts every later entry down by one index. The loop
                                // does not continue after a removal, so the shifted entries are
                                // never visited under their old indexes.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    // ReleaseComObject returns the wrapper's remaining reference
                                    // count, and that value is not used here. The field is cleared
                                    // on the next line whatever the count is.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a ClearCell handler, running Init first when no connection point is currently
        /// held.
        /// </summary>
        public void add_ClearCell(_DTorneVioEvents_ClearCellEventHandler handler) {
            // The lock object is this instance, which callers can also lock, and any code holding
            // it makes this call wait. Monitor locks are reentrant, so an add or remove made from
            // the thread that already holds the lock enters without blocking.
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ClearCell field receives the handler. remove_ClearCell can therefore
                // find this entry, and the remove methods of other events pass it over.
                sinkHelper.m_ClearCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one ClearCell handler. Helpers for other events are skipped because their
        /// ClearCell field is null.
        /// </summary>
        public void remove_ClearCell(_DTorneVioEvents_ClearCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // count is read once, and the loop bound does not follow later changes to the
                    // list's size. That is why the loop has to end at the first removal.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ClearCellDelegate != null) 
                                        && sinkHelper.m_ClearCellDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: the list holds only this ClearCell helper. count is 1,
                                // RemoveAt(0) empties the list, and Unadvise drops the cookie.
                                // Since 1 <= 1, the connection point is released and both fields
                                // become null.
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a RegionHaveChanged handler with a new helper and its own cookie.
        /// </summary>
        public void add_RegionHaveChanged(_DTorneVioEvents_RegionHaveChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // After a remove emptied the list, this test finds null, and Init looks the
                // connection point up again from the same container and creates a new list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RegionHaveChangedDelegate = handler;
                // Add comes last, so if any earlier step throws, nothing is listed that was not
                // advised. The list and the set of advised cookies stay in step.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching RegionHaveChanged handler. When this empties the shared
        /// list, the connection point is released.
        /// </summary>
        public void remove_RegionHaveChanged(_DTorneVioEvents_RegionHaveChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty but non-null list can occur. If the first add's Advise throws after
                    // Init succeeded, the connection point and an empty list remain. This guard
                    // then skips the loop, and the provider stays in that state until a later add
                    // succeeds.
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_RegionHaveChangedDelegate != null) 
                                        && sinkHelper.m_RegionHaveChangedDelegate.Equals(handler))) {
                                // Taking the entry out of the list does not disconnect the helper.
                                // It stays advised on the connection point until Unadvise on the
                                // next line returns, so both steps are needed.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeDeleteCell handler. The helper is added to the list only after Advise
        /// has returned a cookie.
        /// </summary>
        public void add_BeforeDeleteCell(_DTorneVioEvents_BeforeDeleteCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The field tested is m_ConnectionPoint, not the list. After a failed Advise on
                // the first add, the list is empty but the connection point is set, and this test
                // then skips Init and reuses the connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteCellDelegate = handler;
                // In these methods the list entry is the provider's only reference to the helper,
                // and the remove methods reach the helper only through the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforeDeleteCell handler. A delegate attached twice stays attached once
        /// after this call.
        /// </summary>
        public void remove_BeforeDeleteCell(_DTorneVioEvents_BeforeDeleteCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            // The ArrayList indexer returns object. The cast turns the entry back
                            // into the helper type so that its delegate field and cookie can be
                            // read.
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeDeleteCellDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteCellDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Without this break, the loop would go on with the count taken
                                // before RemoveAt and could read one index past the shortened
                                // list. After the release branch it would index a null list.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterDeleteCell handler under the instance lock.
        /// </summary>
        public void add_AfterDeleteCell(_DTorneVioEvents_AfterDeleteCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // If the COM object refuses the sink, the failing result from Advise surfaces as
                // an exception. The helper created above is then dropped, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterDeleteCell handler. Equal delegates match even when
        /// they are different instances.
        /// </summary>
        public void remove_AfterDeleteCell(_DTorneVioEvents_AfterDeleteCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate equality also covers multicast delegates. A combined
                            // delegate matches only an entry that holds an equal combined delegate
                            // with the same invocation list, not an entry that holds one of its
                            // parts.
                            if (((sinkHelper.m_AfterDeleteCellDelegate != null) 
                                        && sinkHelper.m_AfterDeleteCellDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeInsertCell handler through a separate connection of its own.
        /// </summary>
        public void add_BeforeInsertCell(_DTorneVioEvents_BeforeInsertCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Init runs once each time m_ConnectionPoint goes from null to set. While a
                // connection point is held, every further add of any event skips it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeInsertCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforeInsertCell handler. Removing a handler that was never attached leaves
        /// everything unchanged.
        /// </summary>
        public void remove_BeforeInsertCell(_DTorneVioEvents_BeforeInsertCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Worked trace: handler Y was never added, and the list holds
                    // [BeforeInsertCell X, KeyDown K]. count is 2. Index 0 holds X, which is
                    // unequal; index 1 has no BeforeInsertCell delegate equal to Y. index reaches
                    // 2, the while test fails, and the method returns with both entries intact.
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeInsertCellDelegate != null) 
                                        && sinkHelper.m_BeforeInsertCellDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterInsertCell handler. The first add after all handlers were removed looks
        /// the connection point up again.
        /// </summary>
        public void add_AfterInsertCell(_DTorneVioEvents_AfterInsertCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // Cookies are issued by this connection point's Advise. After a release and a new
                // Init, the new list starts empty, so no cookie from the earlier connection point
                // is ever handed to the new one.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterInsertCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterInsertCell handler, unadvising it with the cookie
        /// stored by the add method.
        /// </summary>
        public void remove_AfterInsertCell(_DTorneVioEvents_AfterInsertCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterInsertCellDelegate != null) 
                                        && sinkHelper.m_AfterInsertCellDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // IConnectionPoint in System.Runtime.InteropServices.ComTypes
                                // declares Unadvise without a returned HRESULT. A failure status
                                // therefore reaches this code only as an exception.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PrintPageStart handler. Its delegate is stored after Advise, so the helper is
        /// registered with the control before the field is set.
        /// </summary>
        public void add_PrintPageStart(_DTorneVioEvents_PrintPageStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                // cookie is local to this call, and only the value stored in m_dwCookie outlives
                // the method.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintPageStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one PrintPageStart handler. The last removal of any event clears both the
        /// connection point and the list.
        /// </summary>
        public void remove_PrintPageStart(_DTorneVioEvents_PrintPageStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            // The helper is held in a local so that its cookie can still be read
                            // after RemoveAt has taken the helper out of the list.
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PrintPageStartDelegate != null) 
                                        && sinkHelper.m_PrintPageStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PrintPageEnd handler with its own helper and cookie.
        /// </summary>
        public void add_PrintPageEnd(_DTorneVioEvents_PrintPageEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                // This test is true only for the first add after construction or after a release.
                // For example, once add_PrintPageStart has succeeded, it is false here, and the
                // connection point found for PrintPageStart is reused.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintPageEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching PrintPageEnd handler. Only the m_PrintPageEndDelegate field
        /// takes part in the comparison.
        /// </summary>
        public void remove_PrintPageEnd(_DTorneVioEvents_PrintPageEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PrintPageEndDelegate != null) 
                                        && sinkHelper.m_PrintPageEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // After this line, the provider no longer reaches the
                                    // connection point. A later remove call finds the list null
                                    // and returns without touching it.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a KeyDown handler. Every add and remove method locks the same object, so this
        /// call waits for any of them that is running.
        /// </summary>
        public void add_KeyDown(_DTorneVioEvents_KeyDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // The managed helper is passed to Advise as the sink object. The runtime exposes
                // it to the COM side through a COM-callable wrapper, and that wrapper is how the
                // control calls back into managed code.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one KeyDown handler. This is a no-op when no KeyDown entry equals the handler.
        /// </summary>
        public void remove_KeyDown(_DTorneVioEvents_KeyDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    // index serves both as the loop counter and as the position handed to
                    // RemoveAt, so a match always removes the entry that was just compared.
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyDownDelegate != null) 
                                        && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a SelectRegion handler, creating the connection point lazily if needed.
        /// </summary>
        public void add_SelectRegion(_DTorneVioEvents_SelectRegionEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Init is called while the lock is held, so FindConnectionPoint also runs under
                // the lock, and other add or remove calls wait for the lookup to finish.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectRegionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching SelectRegion handler. An exception from Unadvise still
        /// releases the lock through the finally block.
        /// </summary>
        public void remove_SelectRegion(_DTorneVioEvents_SelectRegionEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The lock is held while Count is read and for the whole scan, so an add on
                    // another thread cannot append between the read and the loop, and the snapshot
                    // stays accurate throughout.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_SelectRegionDelegate != null) 
                                        && sinkHelper.m_SelectRegionDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellContentChanged handler. Each call adds exactly one entry to the list.
        /// </summary>
        public void add_CellContentChanged(_DTorneVioEvents_CellContentChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CellContentChangedDelegate = handler;
                // One call adds one entry and one cookie. For example, four add calls for this
                // event with the same delegate leave four entries, and four remove calls are
                // needed before the list can reach zero.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one CellContentChanged handler. Each successful call removes exactly one entry.
        /// </summary>
        public void remove_CellContentChanged(_DTorneVioEvents_CellContentChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The whole scan holds the lock, so a concurrent remove of the same handler on
                    // another thread waits. When that remove runs, the entry is already gone and
                    // its scan finds no match.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CellContentChangedDelegate != null) 
                                        && sinkHelper.m_CellContentChangedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a MouseDClick handler with a new helper and cookie.
        /// </summary>
        public void add_MouseDClick(_DTorneVioEvents_MouseDClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper is needed for each handler because a helper holds a single cookie.
                // Two handlers sharing one helper could not be detached one at a time.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching MouseDClick handler. The count check uses the size before
        /// RemoveAt.
        /// </summary>
        public void remove_MouseDClick(_DTorneVioEvents_MouseDClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseDClickDelegate != null) 
                                        && sinkHelper.m_MouseDClickDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Worked numbers: with five entries listed, count is 5 and this
                                // test fails wherever the match was found. The release branch runs
                                // only when the list held exactly one entry before RemoveAt.
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a MouseLClick handler. If Init throws, nothing is advised and the provider
        /// stays uninitialized.
        /// </summary>
        public void add_MouseLClick(_DTorneVioEvents_MouseLClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws on a provider that already holds helpers, those helpers and
                // their cookies are untouched; only this handler fails to attach.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseLClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one MouseLClick handler. A MouseLClick delegate does not match entries that
        /// hold the same delegate for another event.
        /// </summary>
        public void remove_MouseLClick(_DTorneVioEvents_MouseLClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseLClickDelegate != null) 
                                        && sinkHelper.m_MouseLClickDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // m_dwCookie holds the value Advise returned when this helper was
                                // added. The helper is advised only once, so this is still the
                                // cookie the connection point issued for it.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a MouseRClick handler, advising its own helper before recording it.
        /// </summary>
        public void add_MouseRClick(_DTorneVioEvents_MouseRClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The test and the Init call happen under one lock acquisition. If they were
                // split, another thread could run Init in between, and Init would replace the list
                // the first thread had created.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseRClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching MouseRClick handler and releases the connection point if no
        /// helpers remain.
        /// </summary>
        public void remove_MouseRClick(_DTorneVioEvents_MouseRClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only MouseRClick entries can match. A helper that add_MouseLClick
                            // created for the same target method holds its handler in a different
                            // field, and this test does not read that field.
                            if (((sinkHelper.m_MouseRClickDelegate != null) 
                                        && sinkHelper.m_MouseRClickDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CalcFunction handler through its own connection.
        /// </summary>
        public void add_CalcFunction(_DTorneVioEvents_CalcFunctionEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // With n helpers listed before this call, it leaves n + 1 entries and n + 1
                // cookies on the connection point. For example, after a third add of any event,
                // the count that a later remove reads is 3.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CalcFunctionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one CalcFunction handler. The search stops at the first match.
        /// </summary>
        public void remove_CalcFunction(_DTorneVioEvents_CalcFunctionEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CalcFunctionDelegate != null) 
                                        && sinkHelper.m_CalcFunctionDelegate.Equals(handler))) {
                                // At this point, every entry before index was checked and did not
                                // match, so the entry removed is the earliest equal CalcFunction
                                // helper.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CalculateStart handler. An event raised before the delegate is assigned finds
        /// the field still null.
        /// </summary>
        public void add_CalculateStart(_DTorneVioEvents_CalculateStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CalculateStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // The lock is released on every exit path: a normal return, or an exception from
                // Init, Advise or ArrayList.Add.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching CalculateStart handler. The list entry is removed before the
        /// cookie is unadvised.
        /// </summary>
        public void remove_CalculateStart(_DTorneVioEvents_CalculateStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // count is the total across all events, not the number of CalculateStart
                    // entries. With one CalculateStart helper and two AfterCalculate helpers
                    // listed, it is 3.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CalculateStartDelegate != null) 
                                        && sinkHelper.m_CalculateStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CalculateEnd handler with a new helper.
        /// </summary>
        public void add_CalculateEnd(_DTorneVioEvents_CalculateEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point that Init found, never on the
                // container. The container is used only for the lookup.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CalculateEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one CalculateEnd handler. This is a no-op when the list is null.
        /// </summary>
        public void remove_CalculateEnd(_DTorneVioEvents_CalculateEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            // Entries are read by index while the lock is held, so no add or
                            // remove can reorder the list while this entry is being compared.
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CalculateEndDelegate != null) 
                                        && sinkHelper.m_CalculateEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a ComboSelChanged handler. Attaching the same delegate twice means it runs
        /// twice per event.
        /// </summary>
        public void add_ComboSelChanged(_DTorneVioEvents_ComboSelChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Worked case: adding delegate D twice gives helpers H1 and H2, with cookies c1
                // and c2, at the end of the list. One remove_ComboSelChanged(D) unadvises c1 and
                // leaves H2 advised.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ComboSelChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching ComboSelChanged handler. Both null fields are set only when
        /// this was the last entry.
        /// </summary>
        public void remove_ComboSelChanged(_DTorneVioEvents_ComboSelChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A remove that runs before any add, or after the last release, does nothing but
                // take and release the lock.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ComboSelChangedDelegate != null) 
                                        && sinkHelper.m_ComboSelChangedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a ComboSelEnd handler, running Init on the first add.
        /// </summary>
        public void add_ComboSelEnd(_DTorneVioEvents_ComboSelEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // A second add with a different ComboSelEnd delegate gives a second sink on the
                // same connection point, and each delegate keeps its own helper and cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ComboSelEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one ComboSelEnd handler. Entries with a null ComboSelEnd field never match.
        /// </summary>
        public void remove_ComboSelEnd(_DTorneVioEvents_ComboSelEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ComboSelEndDelegate != null) 
                                        && sinkHelper.m_ComboSelEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing the field right after the release keeps later add
                                    // calls from advising on a wrapper this provider has already
                                    // passed to ReleaseComObject; they take the Init branch
                                    // instead.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PrintPreviewPageStart handler with its own cookie.
        /// </summary>
        public void add_PrintPreviewPageStart(_DTorneVioEvents_PrintPreviewPageStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintPreviewPageStartDelegate = handler;
                // The list now holds one more entry than before. Together with Advise, this keeps
                // one cookie for each listed helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching PrintPreviewPageStart handler, using the cookie stored on
        /// that helper.
        /// </summary>
        public void remove_PrintPreviewPageStart(_DTorneVioEvents_PrintPreviewPageStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null check runs first, and && stops evaluating once the field is
                            // null, so Equals is never called on a null field.
                            if (((sinkHelper.m_PrintPreviewPageStartDelegate != null) 
                                        && sinkHelper.m_PrintPreviewPageStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PrintPreviewPageEnd handler. The helper is listed only after Advise succeeds.
        /// </summary>
        public void add_PrintPreviewPageEnd(_DTorneVioEvents_PrintPreviewPageEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Init is reached through this branch of the add methods. No remove method
                    // calls it, so a removal never triggers a connection point lookup.
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintPreviewPageEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one PrintPreviewPageEnd handler. Removing the last helper of any event releases
        /// the shared connection point.
        /// </summary>
        public void remove_PrintPreviewPageEnd(_DTorneVioEvents_PrintPreviewPageEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Example: after adding A for PrintPreviewPageEnd and B for
                    // PrintPreviewPageStart, count is 2. Removing A takes index 0 and leaves [B],
                    // and the connection point is kept.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PrintPreviewPageEndDelegate != null) 
                                        && sinkHelper.m_PrintPreviewPageEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeNewFile handler under the instance lock.
        /// </summary>
        public void add_BeforeNewFile(_DTorneVioEvents_BeforeNewFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The helper is built before Advise because the connection point calls back into
                // an object passed as the sink; it cannot take a bare delegate.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeNewFileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching BeforeNewFile handler. A second remove is needed for a
        /// delegate that was added twice.
        /// </summary>
        public void remove_BeforeNewFile(_DTorneVioEvents_BeforeNewFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeNewFileDelegate != null) 
                                        && sinkHelper.m_BeforeNewFileDelegate.Equals(handler))) {
                                // After RemoveAt, the list's size is one less than the local
                                // count. The local is used only in the release test below, and
                                // there the old size is the one that matters.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterNewFile handler with a separate connection.
        /// </summary>
        public void add_AfterNewFile(_DTorneVioEvents_AfterNewFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is written to the helper before the helper becomes reachable from the
                // list, so no remove can find this helper with its cookie unset.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterNewFileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one AfterNewFile handler. Unknown handlers are ignored without an error.
        /// </summary>
        public void remove_AfterNewFile(_DTorneVioEvents_AfterNewFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A remove for an event that has no handlers, on a provider that still holds
                // helpers for other events, walks the whole list and matches nothing. The work
                // grows with the total number of helpers.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterNewFileDelegate != null) 
                                        && sinkHelper.m_AfterNewFileDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeOpenFile handler. The lookup is repeated when the previous connection
        /// point was released.
        /// </summary>
        public void add_BeforeOpenFile(_DTorneVioEvents_BeforeOpenFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The last remove released the previous connection point with ReleaseComObject.
                // Init does not reuse that reference; it asks the container again.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeOpenFileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching BeforeOpenFile handler by delegate equality on its own
        /// field.
        /// </summary>
        public void remove_BeforeOpenFile(_DTorneVioEvents_BeforeOpenFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeOpenFileDelegate != null) 
                                        && sinkHelper.m_BeforeOpenFileDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    // The release comes after Unadvise, so the last cookie is
                                    // withdrawn while the wrapper can still be used. Calling them
                                    // in the other order would run Unadvise on a released wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterOpenFile handler, adding one helper and one cookie.
        /// </summary>
        public void add_AfterOpenFile(_DTorneVioEvents_AfterOpenFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // A handler attached here stays advised until remove_AfterOpenFile runs with an
                // equal delegate. Remove calls for other events never unadvise it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterOpenFileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one AfterOpenFile handler. When the list empties, the provider returns to its
        /// initial state.
        /// </summary>
        public void remove_AfterOpenFile(_DTorneVioEvents_AfterOpenFileEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The scan compares at most count entries. With ten listed helpers and no
                    // match, it makes ten comparisons and exits through the while test.
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterOpenFileDelegate != null) 
                                        && sinkHelper.m_AfterOpenFileDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CheckBoxCliceked handler through a new helper.
        /// </summary>
        public void add_CheckBoxCliceked(_DTorneVioEvents_CheckBoxClicekedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each add call creates its own helper, and this helper serves only the handler
                // passed to this call.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_CheckBoxClicekedDelegate is set here, and it is the field that
                // remove_CheckBoxCliceked compares.
                sinkHelper.m_CheckBoxClicekedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching CheckBoxCliceked handler.
        /// </summary>
        public void remove_CheckBoxCliceked(_DTorneVioEvents_CheckBoxClicekedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A CheckBoxCliceked handler added twice leaves two equal entries.
                            // This call removes the earlier one, and the later one stays advised.
                            if (((sinkHelper.m_CheckBoxClicekedDelegate != null) 
                                        && sinkHelper.m_CheckBoxClicekedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a DoHScroll handler. Advise comes before the list is updated.
        /// </summary>
        public void add_DoHScroll(_DTorneVioEvents_DoHScrollEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoHScrollDelegate = handler;
                // The entry goes at the end, after all helpers added earlier for any event, so a
                // helper's list position reflects the order of all add calls, not the order within
                // one event.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one DoHScroll handler. This is a no-op when nothing matches.
        /// </summary>
        public void remove_DoHScroll(_DTorneVioEvents_DoHScrollEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DoHScrollDelegate != null) 
                                        && sinkHelper.m_DoHScrollDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // This line is reached only after an entry that did not match, and the
                            // loop moves on to the next position. With count 3, the positions
                            // tried are 0, 1 and 2.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a DoVScroll handler with its own cookie.
        /// </summary>
        public void add_DoVScroll(_DTorneVioEvents_DoVScrollEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                // The cookie is opaque to this code. It is only stored and later handed back to
                // Unadvise, and no arithmetic is done on it.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoVScrollDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching DoVScroll handler and releases the connection point if no
        /// helpers are left.
        /// </summary>
        public void remove_DoVScroll(_DTorneVioEvents_DoVScrollEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DoVScrollDelegate != null) 
                                        && sinkHelper.m_DoVScrollDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting the field to null is what the add methods' null test
                                    // sees. Without it, they would call Advise on a wrapper that
                                    // was already passed to ReleaseComObject.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a ChangeRowHeight handler, running Init lazily.
        /// </summary>
        public void add_ChangeRowHeight(_DTorneVioEvents_ChangeRowHeightEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Storing the cookie on the helper ties it to this handler's entry.
                // remove_ChangeRowHeight reads it back from the entry it finds, not from any
                // separate table.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeRowHeightDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one ChangeRowHeight handler. Only the m_ChangeRowHeightDelegate field is
        /// compared.
        /// </summary>
        public void remove_ChangeRowHeight(_DTorneVioEvents_ChangeRowHeightEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ChangeRowHeightDelegate != null) 
                                        && sinkHelper.m_ChangeRowHeightDelegate.Equals(handler))) {
                                // The stored delegate is compared before any state changes, so a
                                // miss on this entry leaves the list exactly as it was.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a ChangeColWidth handler with a new helper and cookie.
        /// </summary>
        public void add_ChangeColWidth(_DTorneVioEvents_ChangeColWidthEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // Advise's result goes into the local and then onto the helper. No list entry or
                // field of the provider is touched until that call has returned.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeColWidthDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching ChangeColWidth handler. The entry leaves the list before
        /// Unadvise runs.
        /// </summary>
        public void remove_ChangeColWidth(_DTorneVioEvents_ChangeColWidthEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A helper whose ChangeColWidth field holds a different delegate of
                            // the same type fails Equals and is passed over.
                            if (((sinkHelper.m_ChangeColWidthDelegate != null) 
                                        && sinkHelper.m_ChangeColWidthDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforePrintPreview handler under the instance lock.
        /// </summary>
        public void add_BeforePrintPreview(_DTorneVioEvents_BeforePrintPreviewEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A provider that had all of its handlers removed is back in its constructed
                // state. This test starts the cycle again: a lookup first, then the first Advise
                // on the new connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforePrintPreviewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforePrintPreview handler. Removing the last helper of any event releases
        /// the shared connection point.
        /// </summary>
        public void remove_BeforePrintPreview(_DTorneVioEvents_BeforePrintPreviewEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforePrintPreviewDelegate != null) 
                                        && sinkHelper.m_BeforePrintPreviewDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // When other helpers remain, this Unadvise is the only COM call in
                                // the method, and the connection point itself stays referenced.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterPrintPreview handler through its own connection.
        /// </summary>
        public void add_AfterPrintPreview(_DTorneVioEvents_AfterPrintPreviewEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Attaching handlers for AfterPrintPreview and BeforePrintPreview uses two helpers
                // with different fields set. Each helper is removed only by the remove method of
                // its own event.
                sinkHelper.m_AfterPrintPreviewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterPrintPreview handler. Delegates that are equal but
        /// separate instances still match.
        /// </summary>
        public void remove_AfterPrintPreview(_DTorneVioEvents_AfterPrintPreviewEventHandler handler) {
            Monitor.Enter(this);
            try {
                // When no handler of any event is attached, this test fails, and the method only
                // takes and releases the lock.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterPrintPreviewDelegate != null) 
                                        && sinkHelper.m_AfterPrintPreviewDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforePrint handler. If Advise throws, the list is left unchanged.
        /// </summary>
        public void add_BeforePrint(_DTorneVioEvents_BeforePrintEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // BeforePrint handlers are advised on the same connection point as every other
                // event here. The provider tells sinks apart by cookie, not by event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforePrint handler. The scan stops after the first match.
        /// </summary>
        public void remove_BeforePrint(_DTorneVioEvents_BeforePrintEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The body is entered only when count is at least 1. A single-entry list runs
                    // the body once, with index 0.
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforePrintDelegate != null) 
                                        && sinkHelper.m_BeforePrintDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterPrint handler with a new helper.
        /// </summary>
        public void add_AfterPrint(_DTorneVioEvents_AfterPrintEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper is created on each call, so two handlers attached one after the
                // other share only the connection point and the list.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterPrintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterPrint handler, using the cookie saved when it was
        /// added.
        /// </summary>
        public void remove_AfterPrint(_DTorneVioEvents_AfterPrintEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterPrintDelegate != null) 
                                        && sinkHelper.m_AfterPrintDelegate.Equals(handler))) {
                                // RemoveAt takes a position, not an object. Because that position
                                // was just compared, the entry removed is the matched helper, even
                                // when equal helpers sit elsewhere in the list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PrintPreviewCustomButton handler. Each call opens one more connection.
        /// </summary>
        public void add_PrintPreviewCustomButton(_DTorneVioEvents_PrintPreviewCustomButtonEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // Each successful Advise adds one cookie to the connection point. The remove
                // methods withdraw these cookies one at a time, never all at once.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintPreviewCustomButtonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one PrintPreviewCustomButton handler. This is a no-op when the list is null.
        /// </summary>
        public void remove_PrintPreviewCustomButton(_DTorneVioEvents_PrintPreviewCustomButtonEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The handler's type decides which field is read, so a
                            // PrintPreviewCustomButton handler can only match entries created by
                            // add_PrintPreviewCustomButton.
                            if (((sinkHelper.m_PrintPreviewCustomButtonDelegate != null) 
                                        && sinkHelper.m_PrintPreviewCustomButtonDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a PopupMenuClicked handler, running Init if no connection point is held.
        /// </summary>
        public void add_PopupMenuClicked(_DTorneVioEvents_PopupMenuClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept on its own helper rather than combined into one multicast
                // delegate. Each attached PopupMenuClicked handler therefore has its own
                // connection and its own cookie instead of sharing one sink.
                sinkHelper.m_PopupMenuClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching PopupMenuClicked handler. Entries set for other events are
        /// skipped.
        /// </summary>
        public void remove_PopupMenuClicked(_DTorneVioEvents_PopupMenuClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PopupMenuClickedDelegate != null) 
                                        && sinkHelper.m_PopupMenuClickedDelegate.Equals(handler))) {
                                // Removing one PopupMenuClicked entry does not touch the others of
                                // the same event, and each of them stays advised under its own
                                // cookie.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellEditEnd handler with its own cookie.
        /// </summary>
        public void add_CellEditEnd(_DTorneVioEvents_CellEditEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Until the Add below runs, the entry is not yet in the list, but the lock keeps
                // every remove method from running in between.
                sinkHelper.m_CellEditEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one CellEditEnd handler. Once the list empties, both fields are nulled
        /// together.
        /// </summary>
        public void remove_CellEditEnd(_DTorneVioEvents_CellEditEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CellEditEndDelegate != null) 
                                        && sinkHelper.m_CellEditEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellEditStart handler. The delegate is assigned after Advise.
        /// </summary>
        public void add_CellEditStart(_DTorneVioEvents_CellEditStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CellEditStartDelegate = handler;
                // Every add method ends with this same Add. Since Init, the list length therefore
                // equals the number of completed add calls minus the entries that remove calls
                // have taken out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching CellEditStart handler.
        /// </summary>
        public void remove_CellEditStart(_DTorneVioEvents_CellEditStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Example: with [CellEditStart S, CellEditEnd E], calling
                            // remove_CellEditStart with E's target method finds index 0 unequal.
                            // Index 1 holds its delegate in m_CellEditEndDelegate, which this test
                            // does not read, so nothing is removed.
                            if (((sinkHelper.m_CellEditStartDelegate != null) 
                                        && sinkHelper.m_CellEditStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellURLClicked handler through a separate helper.
        /// </summary>
        public void add_CellURLClicked(_DTorneVioEvents_CellURLClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after the cookie, and both are set before the entry is
                // listed, so every listed entry carries both values.
                sinkHelper.m_CellURLClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one CellURLClicked handler. Removing a handler that was never attached has no
        /// effect.
        /// </summary>
        public void remove_CellURLClicked(_DTorneVioEvents_CellURLClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The scan runs from index 0, so removing a CellURLClicked handler that was
                    // added after many other helpers checks every earlier entry first.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CellURLClickedDelegate != null) 
                                        && sinkHelper.m_CellURLClickedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeCellEditEnd handler under the instance lock.
        /// </summary>
        public void add_BeforeCellEditEnd(_DTorneVioEvents_BeforeCellEditEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A BeforeCellEditEnd handler and a CellEditEnd handler live in separate fields of
                // separate helpers, even when both wrap the same method, and each is detached only
                // by its own remove method.
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCellEditEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching BeforeCellEditEnd handler. Only the
        /// m_BeforeCellEditEndDelegate field takes part in the comparison.
        /// </summary>
        public void remove_BeforeCellEditEnd(_DTorneVioEvents_BeforeCellEditEndEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeCellEditEndDelegate != null) 
                                        && sinkHelper.m_BeforeCellEditEndDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeCalculateStart handler with its own cookie.
        /// </summary>
        public void add_BeforeCalculateStart(_DTorneVioEvents_BeforeCalculateStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCalculateStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforeCalculateStart handler and releases the connection point if it was
        /// the last helper.
        /// </summary>
        public void remove_BeforeCalculateStart(_DTorneVioEvents_BeforeCalculateStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeCalculateStartDelegate != null) 
                                        && sinkHelper.m_BeforeCalculateStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    // ReleaseComObject gets the wrapper that Init obtained. The
                                    // container passed to the constructor is not released here and
                                    // stays referenced by m_ConnectionPointContainer.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an EnterCell handler. The same delegate added twice gets two connections.
        /// </summary>
        public void add_EnterCell(_DTorneVioEvents_EnterCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EnterCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching EnterCell handler, leaving any duplicate attached.
        /// </summary>
        public void remove_EnterCell(_DTorneVioEvents_EnterCellEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_EnterCellDelegate != null) 
                                        && sinkHelper.m_EnterCellDelegate.Equals(handler))) {
                                // Example: EnterCell handler E was added twice, at indexes 0 and
                                // 2, with K between them. One remove takes index 0 and leaves [K,
                                // E]; a second remove then finds E at index 1.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterCalculate handler, running Init on the first add.
        /// </summary>
        public void add_AfterCalculate(_DTorneVioEvents_AfterCalculateEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCalculateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one AfterCalculate handler. This is a no-op when no entry matches.
        /// </summary>
        public void remove_AfterCalculate(_DTorneVioEvents_AfterCalculateEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null field and an unequal delegate both lead to the index step
                            // below. Only an equal delegate ends the scan early.
                            if (((sinkHelper.m_AfterCalculateDelegate != null) 
                                        && sinkHelper.m_AfterCalculateDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an OnTimer handler with a new helper.
        /// </summary>
        public void add_OnTimer(_DTorneVioEvents_OnTimerEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                // Each OnTimer subscriber is one more sink on the connection point, and the
                // control delivers each event to every sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching OnTimer handler. Its cookie is unadvised after the entry
        /// leaves the list.
        /// </summary>
        public void remove_OnTimer(_DTorneVioEvents_OnTimerEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnTimerDelegate != null) 
                                        && sinkHelper.m_OnTimerDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a FireCalcuateAfterReplaceParameter handler through its own connection.
        /// </summary>
        public void add_FireCalcuateAfterReplaceParameter(_DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireCalcuateAfterReplaceParameterDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one FireCalcuateAfterReplaceParameter handler. Only its own delegate field is
        /// compared.
        /// </summary>
        public void remove_FireCalcuateAfterReplaceParameter(_DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FireCalcuateAfterReplaceParameterDelegate != null) 
                                        && sinkHelper.m_FireCalcuateAfterReplaceParameterDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a CellButtonClicked handler. The helper is recorded only after Advise returns.
        /// </summary>
        public void add_CellButtonClicked(_DTorneVioEvents_CellButtonClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DTorneVioEvents_SinkHelper sinkHelper = new _DTorneVioEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CellButtonClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching CellButtonClicked handler. When it was the last helper, the
        /// shared connection point is released.
        /// </summary>
        public void remove_CellButtonClicked(_DTorneVioEvents_CellButtonClickedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count)) {
                        do {
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CellButtonClickedDelegate != null) 
                                        && sinkHelper.m_CellButtonClickedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As in every remove method, this branch is the one point where
                                // the provider gives up its connection point. It runs on the
                                // removal that leaves the list empty, whichever event's remove
                                // method that is.
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection is made until the first add call.
        /// </summary>
        public _DTorneVioEvents_EventProvider(object container) : 
                base() {
            // The cast throws InvalidCastException here if the object does not implement
            // IConnectionPointContainer, so a bad container fails at construction rather than at
            // the first add.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the Finalize logic right away, on the caller's thread, and then tells the garbage
        /// collector not to run the finalizer later, so that logic does not run a second time.
        /// </summary>
        public void Dispose() {
            // Finalize is called directly on this instance, so whatever it releases is released
            // before SuppressFinalize runs.
            this.Finalize();
            // After this call, the garbage collector does not run this object's finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
}
