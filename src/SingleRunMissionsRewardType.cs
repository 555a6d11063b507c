/*
 * Declares single-run mission reward kinds, with None at -1, so Exp is 0.
 */
using Mission;
using UnityEngine;

public enum SingleRunMissionsRewardType
{
    None = -1,
    Exp,
    Coins,
    Rank,
}
