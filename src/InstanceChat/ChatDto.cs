using Sailor.AI.Dto.Common;

namespace Sailor.AI.Dto.InstanceChat;

/// <summary>Encapsula un chat junto con sus turnos de mensajes.</summary>
public sealed record ChatDto(
    Guid Id,
    Guid InstanceId,
    string Title,
    string Status,
    DateTime? LastTurnAt,
    bool IsPaused,
    List<ChatTurnDto> Turns);
