/*
 * Kind of message shown: an error, information or a question.
 */
namespace it.dratefen.types
{
    public enum MessageType
    {
        ERROR,
        INFO,
        QUESTION
    }
}
