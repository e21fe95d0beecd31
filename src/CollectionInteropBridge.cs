using System;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using UnityEngine.Advertisements;

/// <summary>
/// Every entry here follows one convention. The instance argument is a handle to a delegate, and
/// each delegate argument is a handle in consecutive 64-bit slots of args. The call result is
/// handed back as a new handle from ObjectToGCHandle, or -1 when the delegate returns nothing. Each
/// cast requires the handle to point at a delegate of that exact type, or a variance-compatible
/// one, otherwise it throws InvalidCastException.
/// </summary>
public static class CollectionInteropBridge
{
    /// <summary>
    /// Slot layout for the two-parameter event handlers: 0 is the sender, 1 the event args, 2 the
    /// AsyncCallback and 3 the state object. The returned handle wraps the IAsyncResult that the
    /// matching EndInvoke expects in slot 0.
    /// </summary>
    public static unsafe long UnobservedTaskExceptionHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<UnobservedTaskExceptionEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (UnobservedTaskExceptionEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    /// <summary>
    /// Slot 0 must hold the handle returned by BeginInvoke on this same delegate. Following the
    /// async delegate pattern, EndInvoke waits for completion and rethrows anything the handler
    /// threw. It returns -1 because the handler has no result.
    /// </summary>
    public static unsafe long UnobservedTaskExceptionHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<UnobservedTaskExceptionEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    /// <summary>
    /// Runs the handler synchronously on the calling thread and reads only slots 0 and 1. It
    /// returns -1 because the handler returns void.
    /// </summary>
    public static unsafe long UnobservedTaskExceptionHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<UnobservedTaskExceptionEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (UnobservedTaskExceptionEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// Same slot layout as UnobservedTaskExceptionHandlerBeginInvoke, with XObjectChangeEventArgs
    /// in slot 1.
    /// </summary>
    public static unsafe long XObjectChangeHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<XObjectChangeEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (XObjectChangeEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    /// <summary>
    /// Slot 0 is the result handle from XObjectChangeHandlerBeginInvoke on this delegate. The
    /// return is -1 because there is no result.
    /// </summary>
    public static unsafe long XObjectChangeHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<XObjectChangeEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    public static unsafe long XObjectChangeHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<XObjectChangeEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (XObjectChangeEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// Same four-slot layout as the other handler BeginInvoke entries, with ErrorEventArgs in slot
    /// 1.
    /// </summary>
    public static unsafe long AdvertisementErrorHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<ErrorEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (ErrorEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    public static unsafe long AdvertisementErrorHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<ErrorEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    public static unsafe long AdvertisementErrorHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<ErrorEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (ErrorEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// Same four-slot layout, with FinishEventArgs in slot 1.
    /// </summary>
    public static unsafe long AdvertisementFinishHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<FinishEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (FinishEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    public static unsafe long AdvertisementFinishHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<FinishEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    public static unsafe long AdvertisementFinishHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<FinishEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (FinishEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// Same four-slot layout, with ReadyEventArgs in slot 1.
    /// </summary>
    public static unsafe long AdvertisementReadyHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<ReadyEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (ReadyEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    public static unsafe long AdvertisementReadyHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<ReadyEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    public static unsafe long AdvertisementReadyHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<ReadyEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (ReadyEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// Same four-slot layout, with StartEventArgs in slot 1.
    /// </summary>
    public static unsafe long AdvertisementStartHandlerBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((EventHandler<StartEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (StartEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
    }
    
    public static unsafe long AdvertisementStartHandlerEndInvoke(long instance, long* args)
    {
        ((EventHandler<StartEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
        return -1L;
    }
    
    public static unsafe long AdvertisementStartHandlerInvoke(long instance, long* args)
    {
        ((EventHandler<StartEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (StartEventArgs)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
        return -1L;
    }
    
    /// <summary>
    /// A parameterless Func has no argument slots, so the AsyncCallback sits in slot 0 and the
    /// state in slot 1. Program passes 0 in both to mean no callback and no state.
    /// </summary>
    public static unsafe long BoolFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    /// <summary>
    /// The bool result is boxed on its way into ObjectToGCHandle. The caller therefore gets a
    /// handle to the boxed value, never the raw 0 or 1.
    /// </summary>
    public static unsafe long BoolFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Reads no slots, so args may hold anything.
    /// </summary>
    public static unsafe long BoolFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    /// <summary>
    /// Same layout as BoolFuncBeginInvoke: callback in slot 0, state in slot 1.
    /// </summary>
    public static unsafe long IntFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    /// <summary>
    /// Program puts the handle returned by IntFuncBeginInvoke into slot 0 here and reads back a
    /// handle to the boxed 42.
    /// </summary>
    public static unsafe long IntFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// A delegate returning 42 yields a handle whose object is a boxed int 42. The caller unboxes
    /// it after resolving the handle.
    /// </summary>
    public static unsafe long IntFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    public static unsafe long ObjectFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    public static unsafe long ObjectFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Delegate variance lets a Func&lt;string&gt; pass this cast as well. A Func&lt;int&gt; does
    /// not pass, because value-type results are not covariant.
    /// </summary>
    public static unsafe long ObjectFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    /// <summary>
    /// Callback in slot 0 and state in slot 1, as with every parameterless Func here.
    /// </summary>
    public static unsafe long StringFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    public static unsafe long StringFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long StringFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    /// <summary>
    /// The Task produced inside the async call is returned only by TaskFuncEndInvoke. This entry
    /// returns just the IAsyncResult handle.
    /// </summary>
    public static unsafe long TaskFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    public static unsafe long TaskFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// The returned handle wraps the Task object itself. It is not awaited here, so it may still be
    /// running when the handle comes back.
    /// </summary>
    public static unsafe long TaskFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    public static unsafe long XmlNodeTypeFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    
    public static unsafe long XmlNodeTypeFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// The result is boxed as XmlNodeType, not int. A caller that resolves the handle must unbox it
    /// to the enum type, or cast through it, as Program does with ParticleSystemVertexStream.
    /// </summary>
    public static unsafe long XmlNodeTypeFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke());
    }
    
    /// <summary>
    /// One delegate parameter shifts the async slots by one: slot 0 is the Func&lt;object&gt;
    /// argument, slot 1 the callback and slot 2 the state.
    /// </summary>
    public static unsafe long ObjectFuncToObjectFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Func<object>, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((Func<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long ObjectFuncToObjectFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Func<object>, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// The Func&lt;object&gt; in slot 0 is passed on as an argument, not called here. Whether it
    /// runs depends on the target delegate.
    /// </summary>
    public static unsafe long ObjectFuncToObjectFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<Func<object>, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((Func<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Slot 0 is the delegate's own IAsyncResult parameter, not the result of an earlier
    /// BeginInvoke. Slot 1 is the callback and slot 2 the state.
    /// </summary>
    public static unsafe long AsyncResultToBoolFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    /// <summary>
    /// Slot 0 must come from AsyncResultToBoolFuncBeginInvoke on this delegate. Because the
    /// parameter and the async result share the type IAsyncResult, the cast cannot catch a swapped
    /// handle.
    /// </summary>
    public static unsafe long AsyncResultToBoolFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Only slot 0 is read, and it is passed as the parameter.
    /// </summary>
    public static unsafe long AsyncResultToBoolFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same three-slot layout as AsyncResultToBoolFuncBeginInvoke.
    /// </summary>
    public static unsafe long AsyncResultToIntFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    /// <summary>
    /// Slot 0 must be this delegate's BeginInvoke result, not the parameter that was passed to it.
    /// </summary>
    public static unsafe long AsyncResultToIntFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// The int result comes back as a handle to a boxed int.
    /// </summary>
    public static unsafe long AsyncResultToIntFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same three-slot layout: parameter, callback, state.
    /// </summary>
    public static unsafe long AsyncResultToObjectFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long AsyncResultToObjectFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long AsyncResultToObjectFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same three-slot layout: parameter, callback, state.
    /// </summary>
    public static unsafe long AsyncResultToStringFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long AsyncResultToStringFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long AsyncResultToStringFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same three-slot layout: parameter, callback, state.
    /// </summary>
    public static unsafe long AsyncResultToTaskFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long AsyncResultToTaskFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long AsyncResultToTaskFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same three-slot layout: parameter, callback, state.
    /// </summary>
    public static unsafe long AsyncResultToXmlNodeTypeFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long AsyncResultToXmlNodeTypeFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long AsyncResultToXmlNodeTypeFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<IAsyncResult, XmlNodeType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Slot 0 goes in as a plain object with no cast, so a handle to any object is accepted. Slot 1
    /// is the callback and slot 2 the state.
    /// </summary>
    public static unsafe long ObjectToBoolFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    /// <summary>
    /// Slot 0 is the result handle from ObjectToBoolFuncBeginInvoke on this delegate. The bool
    /// comes back boxed.
    /// </summary>
    public static unsafe long ObjectToBoolFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long ObjectToBoolFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, bool>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same layout as ObjectToBoolFuncBeginInvoke.
    /// </summary>
    public static unsafe long ObjectToIntFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long ObjectToIntFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long ObjectToIntFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same layout as ObjectToBoolFuncBeginInvoke.
    /// </summary>
    public static unsafe long ObjectToObjectFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long ObjectToObjectFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long ObjectToObjectFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same layout as ObjectToBoolFuncBeginInvoke.
    /// </summary>
    public static unsafe long ObjectToStringFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long ObjectToStringFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    public static unsafe long ObjectToStringFuncInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
    /// <summary>
    /// Same layout as ObjectToBoolFuncBeginInvoke. The Task reaches the caller only through
    /// ObjectToTaskFuncEndInvoke.
    /// </summary>
    public static unsafe long ObjectToTaskFuncBeginInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
    }
    
    public static unsafe long ObjectToTaskFuncEndInvoke(long instance, long* args)
    {
        return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Func<object, Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    
}
