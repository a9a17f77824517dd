// Stand-in for TxActiveFormBorderStyle of the vendor's interop assembly: the type of the control's AxBorderStyle.
// Its named values are not known here.
namespace AX_PKAPIProj
{
    public enum TxActiveFormBorderStyle
    {
    }
}
