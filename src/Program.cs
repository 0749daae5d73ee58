/*
 * Runs one scan per input line: ENABLE turns the rods on, a word naming a global reset flag sets
 * it and a word naming an axis faults it, then all rod outputs print.
 */
namespace ProConOS_eCLR {
   using System;
   using System.Reflection;

   public static class Program {
      public static void Main() {
         ENABLE_RODS rods= new ENABLE_RODS();
         rods.rctor();
         rods.__Init();
         String line;
         while ((line= Console.ReadLine()) != null) {
            String[] words= line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            rods.ENABLE= Array.IndexOf(words, "ENABLE") >= 0;
            // Resets hold for one line only, while axis faults stay set until a reset clears them.
            ResGlobalVars.RESET_FWD= ResGlobalVars.RESET_MID= ResGlobalVars.RESET_DEF= ResGlobalVars.RESET_GOL= false;
            foreach (String word in words) {
               // Words that match no public field give null and are skipped.
               FieldInfo global= typeof(ResGlobalVars).GetField(word);
               if (global?.FieldType == typeof(Boolean)) global.SetValue(null, true);
               else if (global != null) ((AXIS_REF)global.GetValue(null)).FAULT= true;
            }
            rods.__Process();
            Console.WriteLine($"FWD_STAT={rods.FWD_STAT} FWD_ERROR={rods.FWD_ERROR} MID_STAT={rods.MID_STAT} MID_ERROR={rods.MID_ERROR} DEF_STAT={rods.DEF_STAT} DEF_ERROR={rods.DEF_ERROR} GOL_STAT={rods.GOL_STAT} GOL_ERROR={rods.GOL_ERROR}");
         }
      }
   }
}
