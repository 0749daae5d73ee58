/*
 * Holds process-wide state, two drive axes and one reset flag per rod, shared by the rods block,
 * the console loop and the tests; statics persist, so faults carry across scans.
 */
namespace ProConOS_eCLR {
   using System;

   public static class ResGlobalVars {
      public static AXIS_REF FWD_TRANS= new AXIS_REF();
      public static AXIS_REF FWD_ROT= new AXIS_REF();
      public static AXIS_REF MID_TRANS= new AXIS_REF();
      public static AXIS_REF MID_ROT= new AXIS_REF();
      public static AXIS_REF DEF_TRANS= new AXIS_REF();
      public static AXIS_REF DEF_ROT= new AXIS_REF();
      public static AXIS_REF GOL_TRANS= new AXIS_REF();
      public static AXIS_REF GOL_ROT= new AXIS_REF();
      public static Boolean RESET_FWD;
      public static Boolean RESET_MID;
      public static Boolean RESET_DEF;
      public static Boolean RESET_GOL;
   }
}
