/*
 * Lists two spawn methods; Random is zero and thus the default value.
 */
namespace UnityEngine.Networking {
  using global::System;

  public enum PlayerSpawnMethod
  {
    Random,
    RoundRobin,
  }

}
