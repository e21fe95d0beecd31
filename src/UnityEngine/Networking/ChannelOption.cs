/*
 * Channel option codes numbered from one, so zero names no member.
 */
namespace UnityEngine.Networking {
  using global::System;

  public enum ChannelOption
  {
    MaxPendingBuffers = 1,
    AllowFragmentation = 2,
    MaxPacketSize = 3,
  }

}
