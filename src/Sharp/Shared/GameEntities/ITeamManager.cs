/*
 * Exposes a team entity's read-write score through an interface bound to the CTeam network class.
 */
using Sharp.Shared.Attributes;

namespace Sharp.Shared.GameEntities;

[NetClass("CTeam")]
public interface ITeamManager : IBaseEntity
{
    int Score { get; set; }
}
