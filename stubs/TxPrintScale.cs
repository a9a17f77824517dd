// Stand-in for TxPrintScale of the vendor's interop assembly: the type of the control's PrintScale.
// Its named values are not known here.
namespace AX_PKAPIProj
{
    public enum TxPrintScale
    {
    }
}
