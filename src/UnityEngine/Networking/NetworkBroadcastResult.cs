/*
 * Pairs a server address string with a byte array of broadcast data.
 */
namespace UnityEngine.Networking {
  using global::System;

  public struct NetworkBroadcastResult
  {
    public string serverAddress;
    public byte[] broadcastData;
  }

}
