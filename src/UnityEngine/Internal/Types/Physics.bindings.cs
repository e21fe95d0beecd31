namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// This factory and the other empty ones below override nothing, so every creation request they
    /// receive falls through to the base class behaviour.
    /// </summary>
    public sealed unsafe class PlainInstanceFactory : UnityEngine.Internal.InstanceFactoryBase
    {
    }
    public sealed unsafe class BareInstanceFactory : UnityEngine.Internal.InstanceFactoryBase
    {
    }
    /// <summary>
    /// SoftJointLimit is built with no arguments, so argument0 and argument1 are never read and
    /// every call returns a fresh default limit regardless of the handle passed.
    /// </summary>
    public sealed unsafe class SoftJointLimitFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        ///   <para>Create an instance of this Type
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstance(nuint argument0) => new SoftJointLimit();

        /// <summary>
        ///   <para>Create an instance of this Type and invoke the default constructor
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new SoftJointLimit();
    }
    /// <summary>
    /// Both methods ignore their arguments and return a default SoftJointLimitSpring, so callers
    /// cannot seed values through the handle.
    /// </summary>
    public sealed unsafe class SoftJointLimitSpringFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        ///   <para>Create an instance of this Type
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstance(nuint argument0) => new SoftJointLimitSpring();

        /// <summary>
        ///   <para>Create an instance of this Type and invoke the default constructor
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new SoftJointLimitSpring();
    }
    public sealed unsafe class ReservedInstanceFactory : UnityEngine.Internal.InstanceFactoryBase
    {
    }
    public sealed unsafe class DefaultInstanceFactory : UnityEngine.Internal.InstanceFactoryBase
    {
    }
    /// <summary>
    /// Unlike the struct factories, both methods forward argument0 to the SphereCollider
    /// constructor, and the default-constructor variant also forwards argument1, so what the object
    /// wraps depends on the handle the caller supplies.
    /// </summary>
    public sealed unsafe class SphereColliderFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        ///   <para>Create an instance of this Type
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstance(nuint argument0) => new SphereCollider(argument0);

        /// <summary>
        ///   <para>Create an instance of this Type and invoke the default constructor
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new SphereCollider(argument0, argument1);
    }
    /// <summary>
    /// Like SphereColliderFactory, both methods pass the native handle in argument0 to the
    /// constructor, so the joint is bound to an existing native object rather than created
    /// detached.
    /// </summary>
    public sealed unsafe class SpringJointFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        ///   <para>Create an instance of this Type
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstance(nuint argument0) => new SpringJoint(argument0);

        /// <summary>
        ///   <para>Create an instance of this Type and invoke the default constructor
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new SpringJoint(argument0, argument1);
    }
    /// <summary>
    /// Both methods ignore their arguments and return a default WheelFrictionCurve; the two entry
    /// points give identical results.
    /// </summary>
    public sealed unsafe class WheelFrictionCurveFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        ///   <para>Create an instance of this Type
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstance(nuint argument0) => new WheelFrictionCurve();

        /// <summary>
        ///   <para>Create an instance of this Type and invoke the default constructor
        /// </para>
        /// </summary>
        /// <returns>
        ///   <para>A new instance of that Type
        /// </para>
        /// </returns>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new WheelFrictionCurve();
    }
    public sealed unsafe class StubInstanceFactory : UnityEngine.Internal.InstanceFactoryBase
    {
    }
}
