/*
 * Enumerates roles with explicit values 1 through 7; zero names none.
 */
namespace Sailor.AI.Dto.Roles;

public enum RoleTypeEnumDto
{
    SailorTest = 1,
    SailorSimulate = 2, 
    SailorAutomate = 3,
    SailorDesign = 4,
    SailorSupport = 5,
    SailorAssure = 6,
    SailorChat = 7
}
