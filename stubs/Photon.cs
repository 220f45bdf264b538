// Stand-in for Photon PUN: bare types, for IPunObservable.
public class PhotonStream { }

public struct PhotonMessageInfo { }
