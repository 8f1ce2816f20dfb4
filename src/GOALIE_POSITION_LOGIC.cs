using System.Runtime.Remoting.Messaging;

using System.Iec61131Lib;

using ProConOS_eCLR;


// ***************************************************************************
// @@BEGINDECLARATIONSECTION - DO NOT EDIT OR REMOVE THIS LINE!

namespace ProConOS_eCLR
{
   [FUNCTION_BLOCK()]
   public class GOALIE_POSITION_LOGIC
   {
      //----------------------------------------------------------------------------
      // Variable and instance declarations
      //----------------------------------------------------------------------------
      public double WALL_OFFSET;
      public double Y_POS;
      public bool MAKE_MOV;
      public double MOV_DIST;
      // PARAMETERS
      // Maximum distance to move
      public double MAX_DIST;
      // Define previous steering hardware coordinates
      public double PREV_Y_POS;
      // @@ENDDECLARATIONSECTION - DO NOT EDIT OR REMOVE THIS LINE!
      // ***************************************************************************

      //============================================================================
      // Temporary variable declarations
      //============================================================================
      public __CSS __css;
      public double __temp_1;

      //============================================================================
      // Initialization functions
      //============================================================================
      public void __Init()
      {
         WALL_OFFSET = 0;
         Y_POS = 0;
         MAKE_MOV = false;
         MOV_DIST = 0;
         MAX_DIST = 0;
         PREV_Y_POS = 0;
      } // __Init
      public void __RInit()
      {
         WALL_OFFSET = 0;
         Y_POS = 0;
         MAKE_MOV = false;
         MOV_DIST = 0;
         MAX_DIST = 0;
         PREV_Y_POS = 0;
      } // __RInit
      //----------------------------------------------------------------------------
      // Constructor
      //----------------------------------------------------------------------------
      public void rctor()
      {
      } // rctor

      //============================================================================
      // Code section " GOALIE_POSITION_LOGIC" (scan)
      //============================================================================
      unsafe public void __Process()
      {
         WALL_OFFSET = 226;
         //============================================================
         // User program logic
         //============================================================
         MAX_DIST = 237;

         //***************************************//
         //   RUN LOGIC ONLY IF Y_POS DIFFERS     //
         //   FROM PREVIOUS OUTPUT                //
         //***************************************//
         if ((PREV_Y_POS != Y_POS))
         {
            //DETERMINE THE NEW MOVEMENT DISTANCE FORMULA - IF ON BOTTOM WALL
            if ((Y_POS <= WALL_OFFSET))
            {
               MOV_DIST = 1;
            }
            else
            {
               __temp_1 = (MAX_DIST + WALL_OFFSET);
               if ((Y_POS >= __temp_1))
               {
                  MOV_DIST = MAX_DIST;
               }
               else
               {
                  MOV_DIST = (Y_POS - WALL_OFFSET);
               }
            }

            PREV_Y_POS = Y_POS;
            MAKE_MOV = true;
         }
         else
         {
            MAKE_MOV = false;
         }
      } // __Process
   }
}
