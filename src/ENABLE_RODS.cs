/*
 * Drives four ENABLE_ROD blocks from one shared enable input, giving each its own
 * translation-axis, rotation-axis and reset values from ResGlobalVars. Each block's status and
 * error are then copied into this block's paired outputs. __Init, __RInit and rctor just forward
 * to the four blocks, and __Process handles them in FWD, MID, DEF, GOL order.
 */
namespace ProConOS_eCLR {
    using System;
    using System.Iec61131Lib;
   [FUNCTION_BLOCK()]
   
   public class ENABLE_RODS   {
      public Boolean ENABLE;
      [FUNCTION_BLOCK()]
      public ENABLE_ROD ENABLE_FWD;
      [FUNCTION_BLOCK()]
      public ENABLE_ROD ENABLE_MID;
      [FUNCTION_BLOCK()]
      public ENABLE_ROD ENABLE_DEF;
      [FUNCTION_BLOCK()]
      public ENABLE_ROD ENABLE_GOL;
      /// <summary>
      /// Each STAT/ERROR pair is written only in __Process, so it holds the values from the last
      /// cycle that ran.
      /// </summary>
      public Boolean FWD_STAT;
      public Boolean FWD_ERROR;
      public Boolean MID_STAT;
      public Boolean MID_ERROR;
      public Boolean DEF_STAT;
      public Boolean DEF_ERROR;
      public Boolean GOL_STAT;
      public Boolean GOL_ERROR;
      public __CSS __css;
      /// <summary>
      /// The setup methods forward to all four child blocks, so a new ENABLE_ROD field must be
      /// added to each of them.
      /// </summary>
      public void __Init() {
         ENABLE_FWD.__Init();
         ENABLE_MID.__Init();
         ENABLE_DEF.__Init();
         ENABLE_GOL.__Init();
      }
      
      public void __RInit() {
         ENABLE_FWD.__RInit();
         ENABLE_MID.__RInit();
         ENABLE_DEF.__RInit();
         ENABLE_GOL.__RInit();
      }

      public void rctor() {
         ENABLE_FWD.rctor();
         ENABLE_MID.rctor();
         ENABLE_DEF.rctor();
         ENABLE_GOL.rctor();
      }
      
      public void __Process() {
         // The same `ENABLE` value goes to every rod, so dropping it disables all four together; there
         // is no per-rod enable here.
         ENABLE_FWD.ROD_ENABLE= ENABLE;
         // The inputs are set before __Process is called, so the child block acts on this cycle's
         // globals rather than the previous ones.
         ENABLE_FWD.TRANS_AXIS_TO_ENABLE= ResGlobalVars.FWD_TRANS;
         ENABLE_FWD.ROT_AXIS_TO_ENABLE= ResGlobalVars.FWD_ROT;
         ENABLE_FWD.RESET_ROD= ResGlobalVars.RESET_FWD;
         ENABLE_FWD.__Process();
         // The outputs are read after the child block runs, so FWD_STAT and FWD_ERROR reflect this
         // cycle's result.
         FWD_STAT= ENABLE_FWD.ROD_SATUS;
         FWD_ERROR= ENABLE_FWD.ROD_ERROR;
         ENABLE_MID.ROD_ENABLE= ENABLE;
         ENABLE_MID.TRANS_AXIS_TO_ENABLE= ResGlobalVars.MID_TRANS;
         ENABLE_MID.ROT_AXIS_TO_ENABLE= ResGlobalVars.MID_ROT;
         ENABLE_MID.RESET_ROD= ResGlobalVars.RESET_MID;
         ENABLE_MID.__Process();
         MID_STAT= ENABLE_MID.ROD_SATUS;
         MID_ERROR= ENABLE_MID.ROD_ERROR;
         ENABLE_DEF.ROD_ENABLE= ENABLE;
         ENABLE_DEF.TRANS_AXIS_TO_ENABLE= ResGlobalVars.DEF_TRANS;
         ENABLE_DEF.ROT_AXIS_TO_ENABLE= ResGlobalVars.DEF_ROT;
         ENABLE_DEF.RESET_ROD= ResGlobalVars.RESET_DEF;
         ENABLE_DEF.__Process();
         DEF_STAT= ENABLE_DEF.ROD_SATUS;
         DEF_ERROR= ENABLE_DEF.ROD_ERROR;
         ENABLE_GOL.ROD_ENABLE= ENABLE;
         ENABLE_GOL.TRANS_AXIS_TO_ENABLE= ResGlobalVars.GOL_TRANS;
         ENABLE_GOL.ROT_AXIS_TO_ENABLE= ResGlobalVars.GOL_ROT;
         ENABLE_GOL.RESET_ROD= ResGlobalVars.RESET_GOL;
         ENABLE_GOL.__Process();
         GOL_STAT= ENABLE_GOL.ROD_SATUS;
         GOL_ERROR= ENABLE_GOL.ROD_ERROR;
      }
      

   }
}
