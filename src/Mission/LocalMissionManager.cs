/*
 * Declares three value-only enums for missions, with no logic: a category list, a finer mission
 * type list that has a -1 None member, and a unit list of meters, seconds, times and cars.
 */
using UnityEngine;

namespace Mission
{
    public enum MissionCategory
    {
        /// <summary>
        /// No member has an explicit value, so RunFor is 0 and each later member is one more than
        /// the one above it.
        /// </summary>
        RunFor,
        DestroyPolice,
        ReachCombo,
        DestroyTraffic,
        Milestone,
        CollectCoins,
        CollectBigCoins,
        CentralLaneFor,
        RightLaneFor,
        LeftLaneFor,
        AvoidBarriers,
        DestroyCarsWithNitro,
        DestroyCarsWithNitroWrongLane
    }

    public enum MissionType
    {
        /// <summary>
        /// Because None is -1, ChangeLane is 0, and inserting or reordering members shifts the
        /// number of every member after that point.
        /// </summary>
        None = -1,
        ChangeLane,
        MilestoneReached,
        CollectCoins,
        CollectShield,
        CollectNitro,
        CollectMagnet,
        BumpOnTraffic,
        MoveAwayTraffic,
        DestroyTraffic,
        DestroyCarsWithNitro,
        CollectSpecialCoins,
        CentralLaneMeters,
        LeftLaneMeters,
        RightLaneMeters,
        DestroyPolice,
        WrongDirection,
        ReachCombo,
        ReachCombo2,
        ReachCombo3,
        ReachCombo4,
        ReachCombo5,
        ReachCombo6,
        ReachCombo7,
        MilestonePassedWithNitro,
        DriveForMetersMedium,
        AvoidBarriers,
        DestroyCarsWithNitroWrongLane,
    }

    public enum MissionUnit
    {
        Meters,
        Seconds,
        Times,
        Cars
    }
}
