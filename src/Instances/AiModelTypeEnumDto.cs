/*
 * Enumerates AI model families with explicit values; zero has no member.
 */
namespace Sailor.AI.Dto.Instances;

public enum AiModelTypeEnumDto
{
    GPT = 1,
    DeepSeek = 2,
}
