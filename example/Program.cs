// Plays the controller: constructs and initialises the block, then runs one scan per argument.
using System;
using System.Globalization;
using ProConOS_eCLR;

static class Program
{
   static void Main(string[] args)
   {
      var block = new GOALIE_POSITION_LOGIC();
      block.rctor();
      block.__Init();
      foreach (var arg in args)
      {
         block.Y_POS = double.Parse(arg, CultureInfo.InvariantCulture);
         block.__Process();
         Console.WriteLine("Y_POS={0} MAKE_MOV={1} MOV_DIST={2}", block.Y_POS, block.MAKE_MOV, block.MOV_DIST);
      }
   }
}
