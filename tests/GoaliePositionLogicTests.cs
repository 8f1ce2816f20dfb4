/*
 * Drives the block as the controller does, setting Y_POS and running one scan, then checks
 * MAKE_MOV and MOV_DIST.
 */
using ProConOS_eCLR;
using Xunit;

public class GoaliePositionLogicTests
{
   static GOALIE_POSITION_LOGIC Scan(GOALIE_POSITION_LOGIC block, double y)
   {
      block.Y_POS = y;
      block.__Process();
      return block;
   }

   /// <summary>
   /// Each test begins with a block already scanned once at Y 300, so every expectation is for the
   /// scan after it.
   /// </summary>
   static GOALIE_POSITION_LOGIC Started()
   {
      var block = new GOALIE_POSITION_LOGIC();
      block.rctor();
      block.__Init();
      return Scan(block, 300);
   }

   [Theory]
   [InlineData(226, true, 1)]
   [InlineData(500, true, 237)]
   [InlineData(400, true, 174)]
   [InlineData(300, false, 74)]
   public void ScanMovesByWallClampOrOffset(double y, bool makeMov, double movDist)
   {
      var block = Scan(Started(), y);
      Assert.Equal(makeMov, block.MAKE_MOV);
      Assert.Equal(movDist, block.MOV_DIST);
   }

   [Fact]
   public void ColdAndWarmRestartMoveAgainForTheSameY()
   {
      var block = Started();
      // Y 300 gives no move in a running block, yet after either restart the same Y must move
      // again.
      block.__RInit();
      Assert.True(Scan(block, 300).MAKE_MOV);
      block.__Init();
      Assert.True(Scan(block, 300).MAKE_MOV);
      Assert.Equal(74, block.MOV_DIST);
   }
}
