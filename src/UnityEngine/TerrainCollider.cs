using System;
using System.Security;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using UnityEngine.Internal;

namespace UnityEngine
{
    /// <summary>
    ///   <para>Terrain colliders store the heightmap data similar to how a Terrain object would.</para>
    /// </summary>
    public sealed class TerrainCollider : Collider
    {

        /// <summary>
        ///   <para>The terrain data that's being used by the collider.</para>
        /// </summary>
        public TerrainData terrainData
        {
            [GeneratedByOldBindingsGenerator]
            get { return (TerrainData)UnityEngineProxy.InternalCalls.TerrainCollider_Get_Custom_PropTerrainData(this); }
            [GeneratedByOldBindingsGenerator]
            set { UnityEngineProxy.InternalCalls.TerrainCollider_Set_Custom_PropTerrainData(this, value); }
        }


        public TerrainCollider()
        {
        }

        /// <summary>
        /// Wraps the existing native object identified by i. The type descriptor's factory uses
        /// this constructor.
        /// </summary>
        internal TerrainCollider(nuint i) : base(i) { }

        /// <summary>
        /// Runs the default constructor; the native object and the argument pointer are ignored.
        /// </summary>
        internal unsafe TerrainCollider(nuint i, long* args) : this() { }
		
		/// <summary>
		/// Called from native code: instance is a GC handle to the collider, args is unused.
		/// Returns a new handle to its terrain data.
		/// </summary>
		public static unsafe long GetTerrainDataHandle(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TerrainCollider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).terrainData);
        }

        /// <summary>
        /// args[0] holds a handle to the terrain data to assign. Both handles are resolved to
        /// objects before the set. Returns -1 because there is no result value.
        /// </summary>
        public static unsafe long SetTerrainDataFromHandle(long instance, long* args)
        {
            ((TerrainCollider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).terrainData = (TerrainData)WinRTBridge.GCHandledObjects.GCHandleToObject(*args);
            return -1;
        }
    }
}
