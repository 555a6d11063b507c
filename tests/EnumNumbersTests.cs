/*
 * Checks that four enums keep fixed numbers: each test hands the helper the number of the first
 * member and all member names in order, and the helper parses every name, compares its number,
 * compares the member count and checks which name the default carries.
 */
using System;
using Mission;
using Xunit;

public class EnumNumbersTests
{
    // Each name has the number first + its position, the default is the name numbered 0, and no member is added.
    static void AssertNumbers<T>(int first, string names) where T : struct, Enum
    {
        var all = names.Split(' ');
        for (int i = 0; i < all.Length; i++)
            Assert.Equal(first + i, Convert.ToInt32(Enum.Parse<T>(all[i])));
        // A matching count means the enum has no member outside the given list.
        Assert.Equal(all.Length, Enum.GetValues<T>().Length);
        // all[-first] is the name numbered 0, so for MissionType, starting at -1, all[1] is
        // ChangeLane and default(MissionType) must print that.
        Assert.Equal(all[-first], default(T).ToString());
    }

    [Fact]
    public void MissionCategoryNumbers()
    {
        AssertNumbers<MissionCategory>(0, "RunFor DestroyPolice ReachCombo DestroyTraffic Milestone CollectCoins CollectBigCoins CentralLaneFor RightLaneFor LeftLaneFor AvoidBarriers DestroyCarsWithNitro DestroyCarsWithNitroWrongLane");
    }

    [Fact]
    public void MissionTypeNumbers()
    {
        AssertNumbers<MissionType>(-1, "None ChangeLane MilestoneReached CollectCoins CollectShield CollectNitro CollectMagnet BumpOnTraffic MoveAwayTraffic DestroyTraffic DestroyCarsWithNitro CollectSpecialCoins CentralLaneMeters LeftLaneMeters RightLaneMeters DestroyPolice WrongDirection ReachCombo ReachCombo2 ReachCombo3 ReachCombo4 ReachCombo5 ReachCombo6 ReachCombo7 MilestonePassedWithNitro DriveForMetersMedium AvoidBarriers DestroyCarsWithNitroWrongLane");
    }

    [Fact]
    public void MissionUnitNumbers()
    {
        AssertNumbers<MissionUnit>(0, "Meters Seconds Times Cars");
    }

    [Fact]
    public void SingleRunMissionsRewardTypeNumbers()
    {
        AssertNumbers<SingleRunMissionsRewardType>(-1, "None Exp Coins Rank");
    }
}
