/*
 * Turns an integer id into an opaque handle to a newly built proxy object, and separately declares
 * one shared byte array. GetUnityType is the only path for the handle side. It matches the id
 * against its fixed run of labels, builds the matching proxy, registers it in the runtime's handle
 * table with a strong GCHandle, and returns the handle's pointer-sized value, or zero when no
 * label matches. The method keeps no state between calls and never frees what it allocates, so the
 * receiver must release every non-zero result. GetUnityType never reads or writes BinaryPayload,
 * so the two pieces share nothing.
 */
namespace UnityEngine.Internal {
  using global::System;
  using global::System.Runtime.InteropServices;

  /// <summary>
  /// Maps a numeric id from native code to a fresh proxy instance wrapped in a GC handle. Every id
  /// from 3472 through 3630 inclusive, 159 ids in all, has its own case, and each case builds the
  /// proxy class whose name ends in that same number. Any id outside that range falls through to
  /// the default case and yields IntPtr.Zero, so native callers must treat zero as "unknown id"
  /// rather than as a valid handle.
  /// </summary>
  public static class UnityTypeRegistry
  {
    /// <summary>
    /// Each successful call allocates a new object and a new normal (strong) GCHandle, even when
    /// the same id is requested twice, so two calls return two distinct handles to two distinct
    /// instances. The returned IntPtr keeps its object alive until something calls GCHandle.Free on
    /// it; the handle is never freed here, so ownership of that release passes to whoever receives
    /// the pointer. A handle that is never freed leaks its instance for the life of the process.
    /// </summary>
    public static global::System.IntPtr GetUnityType(int id)
    {
      // The id is compared for exact equality against constant labels only. No arithmetic, range
      // check or cast is applied first, so negative values, zero and int.MaxValue simply reach the
      // default branch with no risk of overflow. The proxy type is fixed by each label rather than
      // looked up at run time, so there is no reflection, table or cache. The method itself reads
      // and writes no static field.
      switch (id)
      {
        // The cases form one unbroken, ascending run of consecutive ids, and each case differs
        // from its neighbours only in the number. Adding a new proxy means adding one case with a
        // matching class; reusing an id already listed would not compile, since a switch cannot
        // hold two identical case labels.
        case 3472:
          // GCHandle.Alloc with no type argument makes a normal handle, which keeps the object
          // reachable but does not fix its address in memory, so the garbage collector may still
          // move it. Native code must therefore hand the pointer back through GCHandle.FromIntPtr
          // to reach the object and must never treat it as the object's address.
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3472()));
        // For any case, the offset id − 3472 equals its position in the run counted from zero.
        // Here 3473 − 3472 = 1, the second case, and the last gives 3630 − 3472 = 158, which is
        // why the run holds 158 + 1 = 159 cases. A gap in the sequence would break that
        // correspondence without any compile error, since each label stands on its own.
        case 3473:
          // The object creation is evaluated before GCHandle.Alloc. If a proxy constructor throws,
          // no handle exists yet, so there is nothing to release, and the exception propagates out
          // of GetUnityType. The method has no try block and does not turn a constructor failure
          // into the zero result.
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3473()));
        // Every case spells its proxy name with global::, which starts lookup at the root
        // namespace. Without it, a name beginning with UnityEngine written inside
        // UnityEngine.Internal would first be searched for in the enclosing namespaces. It could
        // then bind to a nested namespace or type also called UnityEngine, and either fail to
        // resolve or pick the wrong class.
        case 3474:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3474()));
        case 3475:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3475()));
        case 3476:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3476()));
        case 3477:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3477()));
        case 3478:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3478()));
        case 3479:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3479()));
        case 3480:
          // The value from GCHandle.ToIntPtr identifies the handle, not the proxy. The receiver
          // recovers the instance through the Target property of GCHandle.FromIntPtr(value) and
          // ends its lifetime by calling Free on that same handle. After that, the value must not
          // be used again.
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3480()));
        case 3481:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3481()));
        case 3482:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3482()));
        case 3483:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3483()));
        case 3484:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3484()));
        case 3485:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3485()));
        case 3486:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3486()));
        case 3487:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3487()));
        case 3488:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3488()));
        case 3489:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3489()));
        // Requesting 3490 twice yields two handles with different values. Comparing returned
        // values therefore says nothing about whether two results came from the same id. Freeing
        // one of them leaves the other handle, and its proxy, alive.
        case 3490:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3490()));
        case 3491:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3491()));
        case 3492:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3492()));
        case 3493:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3493()));
        case 3494:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3494()));
        case 3495:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3495()));
        case 3496:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3496()));
        case 3497:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3497()));
        case 3498:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3498()));
        case 3499:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3499()));
        // The returned IntPtr is pointer-sized: four bytes in a 32-bit process and eight in a
        // 64-bit one. Native code must keep the full width, because a value cut to 32 bits in a
        // 64-bit process no longer names the handle that was allocated.
        case 3500:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3500()));
        case 3501:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3501()));
        case 3502:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3502()));
        case 3503:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3503()));
        case 3504:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3504()));
        case 3505:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3505()));
        case 3506:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3506()));
        case 3507:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3507()));
        case 3508:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3508()));
        case 3509:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3509()));
        // The return value carries no type information, only a handle. Managed code that later
        // reads the Target gets an object and must cast it to the proxy class. Native code that
        // needs to know which proxy a handle holds has to remember the id it asked for.
        case 3510:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3510()));
        case 3511:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3511()));
        case 3512:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3512()));
        case 3513:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3513()));
        case 3514:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3514()));
        case 3515:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3515()));
        case 3516:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3516()));
        case 3517:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3517()));
        case 3518:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3518()));
        case 3519:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3519()));
        // Each case ends with its own return, so control can never run on into the next case. C#
        // rejects a non-empty case section whose end is reachable, and the return on every line is
        // what satisfies that rule.
        case 3520:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3520()));
        case 3521:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3521()));
        case 3522:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3522()));
        case 3523:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3523()));
        case 3524:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3524()));
        case 3525:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3525()));
        case 3526:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3526()));
        case 3527:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3527()));
        case 3528:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3528()));
        case 3529:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3529()));
        // Because every label is a distinct constant and matching is exact, the order of the cases
        // has no effect on which one runs. Cases could be reordered without changing any result;
        // the ascending order only keeps the run easy to check by eye.
        case 3530:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3530()));
        case 3531:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3531()));
        case 3532:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3532()));
        case 3533:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3533()));
        case 3534:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3534()));
        case 3535:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3535()));
        case 3536:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3536()));
        case 3537:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3537()));
        case 3538:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3538()));
        case 3539:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3539()));
        // Deleting a case still compiles and makes that id fall to default, so it returns zero.
        // Native code that still sends the removed id gets no error, only the zero result, which
        // it must already handle.
        case 3540:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3540()));
        case 3541:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3541()));
        case 3542:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3542()));
        case 3543:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3543()));
        case 3544:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3544()));
        case 3545:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3545()));
        case 3546:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3546()));
        case 3547:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3547()));
        case 3548:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3548()));
        case 3549:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3549()));
        // To see whether an id is served, compute id − 3472. A result from 0 through 158 has a
        // case, as with 3550 giving 78. A negative result, or one above 158 such as 3631 giving
        // 159, means the call returns zero.
        case 3550:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3550()));
        case 3551:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3551()));
        case 3552:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3552()));
        case 3553:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3553()));
        case 3554:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3554()));
        case 3555:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3555()));
        case 3556:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3556()));
        case 3557:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3557()));
        case 3558:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3558()));
        case 3559:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3559()));
        // Every proxy is created with new and empty parentheses, so its constructor receives no
        // argument. It cannot learn the requested id except through which class it is. Any per-id
        // data a proxy needs must therefore come from the class itself or from elsewhere.
        case 3560:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3560()));
        case 3561:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3561()));
        case 3562:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3562()));
        case 3563:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3563()));
        case 3564:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3564()));
        case 3565:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3565()));
        case 3566:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3566()));
        case 3567:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3567()));
        case 3568:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3568()));
        case 3569:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3569()));
        case 3570:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3570()));
        case 3571:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3571()));
        case 3572:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3572()));
        case 3573:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3573()));
        case 3574:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3574()));
        case 3575:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3575()));
        case 3576:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3576()));
        case 3577:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3577()));
        case 3578:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3578()));
        case 3579:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3579()));
        // Each call here allocates two things: the proxy on the managed heap and an entry in the
        // runtime's handle table. Both remain until Free is called on the handle. A native caller
        // that requests ids in a loop without releasing them therefore grows both with every pass.
        case 3580:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3580()));
        case 3581:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3581()));
        case 3582:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3582()));
        case 3583:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3583()));
        case 3584:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3584()));
        case 3585:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3585()));
        case 3586:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3586()));
        case 3587:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3587()));
        case 3588:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3588()));
        case 3589:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3589()));
        // A handle value is only meaningful inside the process that created it. Once freed, the
        // runtime may reuse the same value for a later allocation. A copy kept after Free can then
        // seem valid while actually naming a different, newer proxy.
        case 3590:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3590()));
        case 3591:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3591()));
        case 3592:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3592()));
        case 3593:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3593()));
        case 3594:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3594()));
        case 3595:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3595()));
        case 3596:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3596()));
        case 3597:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3597()));
        case 3598:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3598()));
        case 3599:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3599()));
        // Proxy construction runs on whichever thread calls GetUnityType. The method adds no
        // locking and does not move work to another thread. Any thread requirement a proxy
        // constructor has must be met by the caller before it asks for that id.
        case 3600:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3600()));
        case 3601:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3601()));
        case 3602:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3602()));
        case 3603:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3603()));
        case 3604:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3604()));
        case 3605:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3605()));
        case 3606:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3606()));
        case 3607:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3607()));
        case 3608:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3608()));
        case 3609:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3609()));
        // The agreement between each label and the number at the end of its class name is kept
        // only by hand. Renaming or renumbering a proxy class means editing the one case that
        // names it. The compiler checks only that the class exists, not that its number matches
        // the label.
        case 3610:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3610()));
        case 3611:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3611()));
        case 3612:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3612()));
        case 3613:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3613()));
        case 3614:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3614()));
        case 3615:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3615()));
        case 3616:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3616()));
        case 3617:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3617()));
        case 3618:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3618()));
        case 3619:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3619()));
        case 3620:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3620()));
        case 3621:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3621()));
        case 3622:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3622()));
        case 3623:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3623()));
        case 3624:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3624()));
        case 3625:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3625()));
        case 3626:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3626()));
        case 3627:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3627()));
        case 3628:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3628()));
        case 3629:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3629()));
        // 3630 is the last label: 3630 − 3472 = 158. The next id, 3631, and any id below 3472,
        // such as 3471, reach default and get zero. To extend the range, add a label here with a
        // class under UnityEngine.Internal.Types that has a parameterless constructor reachable
        // from here, and update the bounds and count in the class summary.
        case 3630:
          return GCHandle.ToIntPtr(GCHandle.Alloc(new global::UnityEngine.Internal.Types.ProxyType3630()));
        // Zero is the only failure signal this method gives; it throws nothing for an unknown id,
        // so a caller that skips the zero check and then passes the value to GCHandle.FromIntPtr
        // will fail at that later call instead of here.
        default:
          // This path creates no object and no handle, so the caller has nothing to release.
          // Passing this zero to GCHandle.FromIntPtr in order to call Free throws instead of doing
          // nothing. Callers that free a batch of results must therefore skip zero values first.
          return global::System.IntPtr.Zero;
      }
    }
  }

}
namespace UnityEngine.Internal {

  /// <summary>
  /// Holds a single byte array shared through a static field, so every reader within the assembly
  /// sees the same instance. Nothing in this file assigns it, so it stays null until some other
  /// code sets it, and readers must allow for that.
  /// </summary>
  internal static class BinaryPayload
  {
    /// <summary>
    /// Being a static array, it is shared by reference, and a change made through one reader is
    /// seen by all others.
    /// </summary>
    internal static byte[] Payload;
  }

}
