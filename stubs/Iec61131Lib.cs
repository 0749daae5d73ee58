// Stand-in for the PLC runtime's System.Iec61131Lib: only what ENABLE_RODS uses.
namespace System.Iec61131Lib {
   public class FUNCTION_BLOCKAttribute : Attribute {
   }

   public class __CSS {
   }
}
