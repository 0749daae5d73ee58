// Stand-in for one servo drive: enable command, a fault held until reset, and its power stage.
namespace ProConOS_eCLR {
   using System;

   public class AXIS_REF {
      public Boolean ENABLE;
      public Boolean FAULT;
      public Boolean POWERED {
         get { return ENABLE && !FAULT; }
      }
   }
}
