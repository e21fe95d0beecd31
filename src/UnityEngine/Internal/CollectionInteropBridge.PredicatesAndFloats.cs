/*
 * Exposes System.Predicate delegates over many engine, networking, purchasing, timeline and UI
 * element types, plus float tests, comparisons and parsing, through one flat shape: every method
 * takes a long instance and a pointer to a block of 8-byte argument slots, and returns a long. For
 * the predicate methods, instance is resolved through
 * WinRTBridge.GCHandledObjects.GCHandleToObject to the delegate, reference arguments are resolved
 * the same way from their slots, and every result goes back out through ObjectToGCHandle.
 * Asynchronous use needs two calls in order: a BeginInvoke method yields a handle to an
 * IAsyncResult, and the caller later passes that handle in slot 0 of the EndInvoke method for the
 * same delegate type to obtain the bool. The float methods read their operands straight from the
 * slot bits rather than from handles. These methods keep no state of their own, and warning 1591
 * (missing XML documentation) is silenced around them.
 */
#pragma warning disable 1591

using System;

namespace UnityEngine.Internal
{
    public static partial class CollectionInteropBridge
    {
        /// <summary>
        /// Synchronous form: slot 0 holds a handle that resolves to the NetworkIdentity to test.
        /// The cast is a reference conversion, so if the lookup yields null the predicate receives
        /// null, while an object of another type throws InvalidCastException before the predicate
        /// runs. The predicate's bool is handed to ObjectToGCHandle, so the caller gets back a
        /// handle rather than a raw 0 or 1 and must resolve it to read the answer.
        /// </summary>
        public static unsafe long InvokeNetworkIdentityPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Networking.NetworkIdentity)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// EndInvoke reads only slot 0, which must hold the handle returned by an earlier
        /// BeginInvoke on this same delegate. It waits for that call to finish and returns its
        /// bool, wrapped by ObjectToGCHandle. An exception the predicate threw during the
        /// asynchronous run surfaces here, not in BeginInvoke.
        /// </summary>
        public static unsafe long EndInvokeNetworkInstanceIdPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// BeginInvoke reads three 8-byte slots in order: the predicate argument, a handle to the
        /// AsyncCallback in slot 1, and a handle to the state object in slot 2; the returned handle
        /// wraps the IAsyncResult and must later be passed to the matching EndInvoke.
        /// </summary>
        public static unsafe long BeginInvokePlayerControllerPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Networking.PlayerController)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        /// <summary>
        /// Pairs with the Begin form above: the IAsyncResult handle that method returned goes in
        /// slot 0 here. If the asynchronous call has not finished yet, this call waits for it.
        /// </summary>
        public static unsafe long EndInvokePlayerControllerPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Unlike the Begin form, this reads only slot 0 and ignores slots 1 and 2, so the same
        /// three-slot block can serve both forms.
        /// </summary>
        public static unsafe long InvokePlayerControllerPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Networking.PlayerController)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// QosType is an enum, so slot 0 is not a handle here. The four bytes at the start of the
        /// slot are read as an int and cast straight to the enum, while slots 1 and 2 are still
        /// handles for the callback and the state. The cast does no range check, so an int with no
        /// named member, such as 99, still reaches the predicate as (QosType)99.
        /// </summary>
        public static unsafe long BeginInvokeQosTypePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Networking.QosType)(*(int*)args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        /// <summary>
        /// The Begin and Invoke forms take the enum by value, but this End form still reads slot 0
        /// as a handle, because its argument is the IAsyncResult object rather than a QosType.
        /// </summary>
        public static unsafe long EndInvokeQosTypePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Only the first four bytes of slot 0 are read. The remaining four bytes of the 8-byte
        /// slot are never examined, so whatever the caller leaves there has no effect on the value
        /// tested.
        /// </summary>
        public static unsafe long InvokeQosTypePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Networking.QosType)(*(int*)args))); }
        /// <summary>
        /// ParticleCollisionEvent is a value type, yet no part of it is read here. The only input
        /// is the IAsyncResult handle, so this End form does not depend on the struct's layout.
        /// </summary>
        public static unsafe long EndInvokeParticleCollisionEventPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<ParticleCollisionEvent>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Uses the same layout as the QosType Begin form: slot 0 carries the enum value as a raw
        /// int, slot 1 the AsyncCallback handle and slot 2 the state handle. If slot 1 resolves to
        /// null, no callback runs on completion. The state object is passed through untouched and
        /// is available later as IAsyncResult.AsyncState.
        /// </summary>
        public static unsafe long BeginInvokeParticleSystemVertexStreamPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((ParticleSystemVertexStream)(*(int*)args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        /// <summary>
        /// Only the End call yields the predicate's bool. The handle from the Begin form above
        /// wraps the pending call, not the answer.
        /// </summary>
        public static unsafe long EndInvokeParticleSystemVertexStreamPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Runs the predicate on the calling thread and returns its bool as a handle once the
        /// predicate finishes. For example, an int 0 in slot 0 reaches the predicate as
        /// (ParticleSystemVertexStream)0.
        /// </summary>
        public static unsafe long InvokeParticleSystemVertexStreamPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((ParticleSystemVertexStream)(*(int*)args))); }
        public static unsafe long EndInvokePlayablePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// All three slots here are handles: slot 0 the ProductDescription, slot 1 the callback,
        /// slot 2 the state. C# evaluates the receiver first and then the arguments left to right,
        /// so the instance cast runs first, then slot 0, 1 and 2 in order. A failing cast stops
        /// evaluation before any later slot is looked at.
        /// </summary>
        public static unsafe long BeginInvokeProductDescriptionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        /// <summary>
        /// Ends a call started by BeginInvokeProductDescriptionPredicate. Until this runs, the
        /// predicate's bool exists only inside the asynchronous result, so skipping it means the
        /// answer is never read.
        /// </summary>
        public static unsafe long EndInvokeProductDescriptionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeProductDescriptionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeProductDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Purchasing.ProductDefinition)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeProductDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeProductDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Purchasing.ProductDefinition)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// The instance handle must resolve to a delegate that fits the cast in front of it.
        /// Otherwise InvalidCastException is thrown before slot 0 is even read.
        /// </summary>
        public static unsafe long BeginInvokeProductPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Purchasing.Product)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeProductPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeProductPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Purchasing.Product)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeRectTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.RectTransform)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeRectTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// A RectTransform is also a Transform, but this slot-0 cast needs the object itself to be
        /// a RectTransform. A plain Transform behind the handle throws InvalidCastException.
        /// </summary>
        public static unsafe long InvokeRectTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.RectTransform)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeRectPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Rect>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// ReflectionProbeBlendInfo is a struct, so the cast on slot 0 unboxes it. The handle must
        /// resolve to a boxed ReflectionProbeBlendInfo: a null lookup throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException,
        /// both before BeginInvoke is reached.
        /// </summary>
        public static unsafe long BeginInvokeReflectionProbeBlendInfoPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Rendering.ReflectionProbeBlendInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeReflectionProbeBlendInfoPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// The predicate receives the unboxed copy, so any change it makes to its parameter never
        /// reaches the boxed value behind the handle.
        /// </summary>
        public static unsafe long InvokeReflectionProbeBlendInfoPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Rendering.ReflectionProbeBlendInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeSpritePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Sprite>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Sprite)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeSpritePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Sprite>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeSpritePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Sprite>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Sprite)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeTimelineClipPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TimelineClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Timeline.TimelineClip)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeTimelineClipPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TimelineClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Invoke forms return only after the predicate itself has returned. Any exception the
        /// predicate throws passes straight out of this method to whoever called the bridge.
        /// </summary>
        public static unsafe long InvokeTimelineClipPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TimelineClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Timeline.TimelineClip)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeTrackAssetPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TrackAsset>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Timeline.TrackAsset)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeTrackAssetPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TrackAsset>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeTrackAssetPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Timeline.TrackAsset>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Timeline.TrackAsset)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Predicate&lt;T&gt; is contravariant in T, so a handle to a Predicate&lt;Component&gt; or
        /// a Predicate&lt;object&gt; also passes this instance cast, while a
        /// Predicate&lt;RectTransform&gt; does not.
        /// </summary>
        public static unsafe long BeginInvokeTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Transform)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeTransformPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Transform)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeGraphicPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.UI.Graphic)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeGraphicPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeGraphicPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.UI.Graphic)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeRectMask2DPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.UI.RectMask2D)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeRectMask2DPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeRectMask2DPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.UI.RectMask2D)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeSelectablePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.UI.Selectable)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeSelectablePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeSelectablePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.UI.Selectable)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// This End form reads slot 0 as an IAsyncResult handle and nothing else. The struct
        /// element type only decides which Predicate&lt;T&gt; the instance handle must resolve to.
        /// </summary>
        public static unsafe long EndInvokeUICharInfoPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeUILineInfoPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeUIVertexPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeVRNodeStatePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.VR.VRNodeState>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Variance does not apply to value-type arguments. Unlike the reference-typed forms above,
        /// only a delegate of exactly Predicate&lt;Vector2&gt; passes this instance cast.
        /// </summary>
        public static unsafe long EndInvokeVector2Predicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeVector3Predicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeVector4Predicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndInvokeXRNodeStatePredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.XR.XRNodeState>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// The element type is nested inside VisualTreeAsset. Slot 0 is resolved as a handle and
        /// cast to it, with slots 1 and 2 as callback and state, as in the other handle-argument
        /// Begin forms.
        /// </summary>
        public static unsafe long BeginInvokeSlotDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeSlotDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeSlotDefinitionPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long BeginInvokeSlotUsageEntryPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BeginInvoke((UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.AsyncCallback)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))); }
        public static unsafe long EndInvokeSlotUsageEntryPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EndInvoke((System.IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long InvokeSlotUsageEntryPredicate(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Predicate<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Float operands are not handles: the four bytes at the start of slot 0 are reinterpreted
        /// as an IEEE single, so the caller must write a float's bits there, not a double or a
        /// handle. The result is true for both positive and negative infinity and false for NaN.
        /// For example, float.MaxValue * 2 overflows to positive infinity, so its bits here give
        /// true.
        /// </summary>
        public static unsafe long FloatIsInfinity(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(float.IsInfinity(*(float*)args)); }
        /// <summary>
        /// NaN is the only value for which this returns true. The ordered comparisons below cannot
        /// detect NaN, because every one of them is false when a NaN is involved.
        /// </summary>
        public static unsafe long FloatIsNaN(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(float.IsNaN(*(float*)args)); }
        /// <summary>
        /// This test is sign-specific: negative infinity gives true here and false in
        /// FloatIsPositiveInfinity, and NaN gives false in both.
        /// </summary>
        public static unsafe long FloatIsNegativeInfinity(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(float.IsNegativeInfinity(*(float*)args)); }
        public static unsafe long FloatIsPositiveInfinity(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(float.IsPositiveInfinity(*(float*)args)); }
        /// <summary>
        /// args + 1 is pointer arithmetic on long*, so it moves 8 bytes to slot 1, and the second
        /// operand is the first four bytes of that slot. Equality follows IEEE rules: NaN == NaN is
        /// false, and 0.0f == -0.0f is true even though their bits differ.
        /// </summary>
        public static unsafe long FloatEquals(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args == *(float*)(args + 1)); }
        /// <summary>
        /// A NaN operand makes this false, so (NaN, 1) and (1, NaN) both give false. Callers that
        /// need NaN-aware ordering must test with FloatIsNaN first.
        /// </summary>
        public static unsafe long FloatGreaterThan(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args > *(float*)(args + 1)); }
        /// <summary>
        /// Once NaN is involved, &gt;= is not the same as the negation of &lt;: with a NaN operand,
        /// both this and FloatLessThan return false.
        /// </summary>
        public static unsafe long FloatGreaterThanOrEqual(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args >= *(float*)(args + 1)); }
        /// <summary>
        /// This is the exact negation of FloatEquals for every input. That includes NaN, where it
        /// returns true, so (NaN, NaN) gives true.
        /// </summary>
        public static unsafe long FloatNotEquals(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args != *(float*)(args + 1)); }
        /// <summary>
        /// The values are compared exactly as read. For example, -0.0f &lt; 0.0f is false because
        /// the two zeros compare equal.
        /// </summary>
        public static unsafe long FloatLessThan(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args < *(float*)(args + 1)); }
        /// <summary>
        /// Returns true for equal operands such as (2.5, 2.5), and false whenever either side is
        /// NaN.
        /// </summary>
        public static unsafe long FloatLessThanOrEqual(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(*(float*)args <= *(float*)(args + 1)); }
        /// <summary>
        /// Slot 0 holds a raw pointer, not a handle, to a zero-terminated UTF-16 string.
        /// PtrToStringUni copies the characters up to the terminator into a managed string, so the
        /// caller's buffer only needs to stay valid for this call. float.Parse uses the current
        /// culture, so "1.5" and "1,5" can parse differently. Text that is not a number throws
        /// FormatException, and a zero pointer yields a null string, which float.Parse rejects with
        /// ArgumentNullException.
        /// </summary>
        public static unsafe long ParseFloatFromUnicodeString(long instance, long* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(float.Parse(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
    }
}
#pragma warning restore 1591
