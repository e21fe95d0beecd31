// The marshaled forms whose native sizes BootstrapHelpers.FillMarshaledTypeSizes reports. The
// files name no fields, so each is a plain struct.

public struct MinMaxCurve__WinRTMarshaled
{
}

public struct MinMaxGradient__WinRTMarshaled
{
}

public struct Burst__WinRTMarshaled
{
}

namespace UnityEngine.Experimental.Rendering
{
    public struct CullResults__WinRTMarshaled
    {
    }
}
