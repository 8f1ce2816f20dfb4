// Stand-in for the controller runtime's libraries (ProConOS eCLR), which can't be had here:
// just the two types that GOALIE_POSITION_LOGIC uses, empty.

namespace System.Iec61131Lib
{
   public class FUNCTION_BLOCK : Attribute
   {
   }
}

namespace ProConOS_eCLR
{
   public class __CSS
   {
   }
}
