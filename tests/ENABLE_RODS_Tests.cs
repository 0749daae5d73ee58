/*
 * Exercises the rods block through its enable and the global axes: all four rods follow ENABLE,
 * and one axis fault marks only its own rod until that rod's reset.
 */
namespace ProConOS_eCLR {
   using Xunit;

   public class ENABLE_RODS_Tests {
      ENABLE_RODS rods= new ENABLE_RODS();

      /// <summary>
      /// xUnit builds a new instance per test, but ResGlobalVars is static, so axis faults and
      /// resets carry between tests.
      /// </summary>
      public ENABLE_RODS_Tests() {
         rods.rctor();
         rods.__Init();
      }

      [Fact]
      public void ENABLE_enables_all_four_rods_and_dropping_it_disables_them() {
         rods.ENABLE= true;
         rods.__Process();
         Assert.True(rods.FWD_STAT && rods.MID_STAT && rods.DEF_STAT && rods.GOL_STAT);
         rods.ENABLE= false;
         rods.__Process();
         Assert.False(rods.FWD_STAT || rods.MID_STAT || rods.DEF_STAT || rods.GOL_STAT);
      }

      [Fact]
      public void a_drive_fault_shows_on_its_own_rod_until_its_reset() {
         rods.ENABLE= true;
         ResGlobalVars.DEF_ROT.FAULT= true;
         rods.__Process();
         rods.__Process();
         Assert.Equal((true, false, true, false, false, true, true, false), (rods.FWD_STAT, rods.FWD_ERROR, rods.MID_STAT, rods.MID_ERROR, rods.DEF_STAT, rods.DEF_ERROR, rods.GOL_STAT, rods.GOL_ERROR));
         ResGlobalVars.RESET_DEF= true;
         rods.__Process();
         // Clearing the flag keeps later scans and tests from resetting DEF.
         ResGlobalVars.RESET_DEF= false;
         Assert.True(rods.DEF_STAT && !rods.DEF_ERROR);
      }
   }
}
