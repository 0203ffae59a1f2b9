namespace it.dratefen.types
{
    /// <summary>
    /// A form that shows the progress and the messages of a job running for it.
    /// </summary>
    public interface IWorkerForm
    {
        void HideForm();
        void ShowForm();
        MessageResult ShowMessage(MessageType Type, MessageID ID, string Message);
        void Update(int Percent, MessageID ID, string Message);
    }
}
