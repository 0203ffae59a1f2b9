/*
 * Turns a message ID plus a detail string into localized text and shows it in a message box
 * captioned with RTU.AppName. ShowMessage picks the buttons and icon from the message type, and
 * IDToString supplies the text. Each text comes from a resource string that takes the detail as
 * its {0} placeholder. A yes/no answer is returned only for questions. Every other type returns
 * MessageResult.UNOKNOWN, which is also what comes back after an error or info box has been
 * closed.
 */
using it.dratefen.types;
using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    class Messages
    {
        /// <summary>
        /// Each known ID selects the resource of the same name as a format string, and Message
        /// fills its {0}. For example, if MESSAGE_UPDATE_SENDING were "Sending {0}" and Message
        /// were "fw.bin", the result would be "Sending fw.bin". A placeholder above {0} in a
        /// resource makes string.Format throw a FormatException.
        /// </summary>
        public static string IDToString(MessageID ID, string Message)
        {
            switch (ID)
            {
                case MessageID.ERROR_UPDATE_INCOMPATIBLE:
                    return string.Format(Properties.Resources.ERROR_UPDATE_INCOMPATIBLE, Message);
                case MessageID.ERROR_UPDATE_SKIP:
                    return string.Format(Properties.Resources.ERROR_UPDATE_SKIP, Message);
                case MessageID.ERROR_UPDATE_NO_CONNECTION:
                    return string.Format(Properties.Resources.ERROR_UPDATE_NO_CONNECTION, Message);
                case MessageID.ERROR_UPDATE_GENERAL:
                    return string.Format(Properties.Resources.ERROR_UPDATE_GENERAL, Message);
                case MessageID.ERROR_UPDATE_COMPLETE:
                    return string.Format(Properties.Resources.ERROR_UPDATE_COMPLETE, Message);
                case MessageID.ERROR_UPDATE_CANCEL:
                    return string.Format(Properties.Resources.ERROR_UPDATE_CANCEL, Message);
                case MessageID.MESSAGE_UPDATE_ASK_UPDATE:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_ASK_UPDATE, Message);
                case MessageID.MESSAGE_UPDATE_REBOOT:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_REBOOT, Message);
                case MessageID.MESSAGE_UPDATE_RESET_DEVICE:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_RESET_DEVICE, Message);
                case MessageID.MESSAGE_UPDATE_RUNNING:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_RUNNING, Message);
                case MessageID.MESSAGE_UPDATE_SENDING:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_SENDING, Message);
                case MessageID.MESSAGE_UPDATE_DONE:
                    return string.Format(Properties.Resources.MESSAGE_UPDATE_DONE, Message);
                case MessageID.MESSAGE_MODEL_CONNECTION:
                    return string.Format(Properties.Resources.MESSAGE_MODEL_CONNECTION, Message);
                case MessageID.MESSAGE_MODEL_DONE:
                    return string.Format(Properties.Resources.MESSAGE_MODEL_DONE, Message);
                case MessageID.MESSAGE_MODEL_READING_REGISTERS:
                    return string.Format(Properties.Resources.MESSAGE_MODEL_READING_REGISTERS, Message);
                case MessageID.MESSAGE_MODEL_SENDING_REGISTERS:
                    return string.Format(Properties.Resources.MESSAGE_MODEL_SENDING_REGISTERS, Message);
                // Any ID without its own case, including values added to the enum later, falls
                // back to the generic unknown-ID text, which still embeds Message.
                default:
                    return string.Format(Properties.Resources.MSG_UNOKNOWN_ID, Message);
            }
        }
        /// <summary>
        /// ERROR shows OK with the Hand icon and INFO shows OK with the Asterisk icon. Both then
        /// fall through to UNOKNOWN. Only QUESTION waits for a decision the caller can branch on.
        /// </summary>
        public static MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            switch (Type)
            {
                case MessageType.ERROR:
                    MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;
                case MessageType.INFO:
                    MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case MessageType.QUESTION:
                    // Closing the box in any way other than Yes yields NO, so callers should treat
                    // anything but YES as a refusal.
                    DialogResult Rst = MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (Rst == DialogResult.Yes)
                    {
                        return MessageResult.YES;
                    }
                    else
                    {
                        return MessageResult.NO;
                    }
                default:
                    break;
            }
            // This is reached after ERROR, after INFO, and for any type without a case, in which
            // case no box is shown at all.
            return MessageResult.UNOKNOWN;

        }
    }
}
