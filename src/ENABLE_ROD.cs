/*
 * Drives a rod's translation and rotation axes from one enable, clears their faults on reset, and
 * reports combined powered and fault state each scan.
 */
namespace ProConOS_eCLR {
   using System;
   using System.Iec61131Lib;
   [FUNCTION_BLOCK()]
   public struct ENABLE_ROD {
      public Boolean ROD_ENABLE;
      /// <summary>
      /// AXIS_REF is a class, so writes to ENABLE and FAULT reach the shared axis objects.
      /// </summary>
      public AXIS_REF TRANS_AXIS_TO_ENABLE;
      public AXIS_REF ROT_AXIS_TO_ENABLE;
      public Boolean RESET_ROD;
      public Boolean ROD_SATUS;
      public Boolean ROD_ERROR;

      public void __Init() {
         ROD_ENABLE= false;
         RESET_ROD= false;
         ROD_SATUS= false;
         ROD_ERROR= false;
      }

      public void __RInit() {
      }

      public void rctor() {
      }

      public void __Process() {
         // Faults clear before the enables are written, so reset plus enable gives status true in
         // that same scan.
         if (RESET_ROD) {
            TRANS_AXIS_TO_ENABLE.FAULT= false;
            ROT_AXIS_TO_ENABLE.FAULT= false;
         }
         TRANS_AXIS_TO_ENABLE.ENABLE= ROD_ENABLE;
         ROT_AXIS_TO_ENABLE.ENABLE= ROD_ENABLE;
         ROD_SATUS= TRANS_AXIS_TO_ENABLE.POWERED && ROT_AXIS_TO_ENABLE.POWERED;
         ROD_ERROR= TRANS_AXIS_TO_ENABLE.FAULT || ROT_AXIS_TO_ENABLE.FAULT;
      }
   }
}
