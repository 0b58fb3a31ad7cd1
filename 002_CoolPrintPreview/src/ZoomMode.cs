/*
 * Five zoom modes, numbered 0 to 4 in declaration order.
 */
namespace CoolPrintPreview

{

    internal enum ZoomMode

    {

        ActualSize,

        FullPage,

        PageWidth,

        TwoPages,

        Custom

    }

}
