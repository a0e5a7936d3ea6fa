/*
 * Byte control codes for a display client, typed as byte so each member converts to exactly one
 * byte.
 */
namespace BaseLine.Classes.AfisajClient
{
    internal enum ByteCommands : byte
    {
        ClearScreen = 0x0C,
        AcceptRightAlignment = 0x12,
        EndRightAlignment = 0x03,
        CarriageReturn = 0x0D,
        Tab = 0x09,
        LineFeed = 0x0A,
        Null = 0x00
    }
}
