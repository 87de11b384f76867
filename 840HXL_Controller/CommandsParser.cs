using System;

namespace _840HXL_Controller
{
    /// <summary>
    /// Reads the 840Hxl's replies, one frame after the other, from a received buffer
    /// (RS232comm.ReadCmdFromComPort: frames from index 0, zeros after them).
    /// </summary>
    class CommandsParser
    {
        /// <summary>
        /// A frame is these 4 header bytes, then length data bytes, then 1 checksum byte.
        /// </summary>
        private const int HEADER_LENGTH = 4;
        private const int DATA = 4;

        /// <summary>
        /// 0x01 is the one-byte acknowledgement of a set or reset command.
        /// </summary>
        private const byte LENGTH_ANSWER = 0x01;
        private const byte LENGTH_OUTPUT_STATUS = 0x0E;
        private const byte LENGTH_ACTUAL_OUTPUT_STATUS = 0x08;
        private const byte LENGTH_MONITOR_STATUS = 0x08;
        /// <summary>
        /// 0x26 = 38 data bytes, the same size as the data of the frame built by
        /// cmdSetupDetailedTimingByHand.
        /// </summary>
        private const byte LENGTH_DETAILED_TIMING = 0x26;

        private byte[] received = new byte[0];
        private int next;
        private CommandType currentType = CommandType.Unknown;

        private OutputStatus outputStatus;
        private ActualOutputStatus actualOutputStatus;
        private MonitorStatus1 monitorStatus1;
        private PartOfEDID currentEdidPart;

        /// <summary>
        /// Start reading a new buffer.
        /// </summary>
        public void parseInit(byte[] received)
        {
            // A null buffer becomes empty, so parseNext returns false instead of throwing.
            this.received = received ?? new byte[0];
            this.next = 0;
            this.currentType = CommandType.Unknown;
        }

        /// <summary>
        /// Move to the next whole frame of the buffer.
        /// </summary>
        /// <returns>
        /// false at the end of the buffer, at a byte that does not start a frame (the zero tail)
        /// or at a frame that does not fit in the buffer
        /// </returns>
        public bool parseNext()
        {
            // This is reset first so that GetCurrentCommandType reports Unknown after a false
            // return.
            currentType = CommandType.Unknown;
            // The header must fit before the length byte at next + 3 is read. A zero byte of the
            // tail fails the START test and ends parsing.
            if (next + HEADER_LENGTH > received.Length || received[next] != CommandsComposer.START)
            {
                return false;
            }

            // For example length 0x08 gives 4 + 8 + 1 = 13 bytes.
            int length = HEADER_LENGTH + received[next + 3] + 1;
            // A frame cut off at the end of the buffer is left unread. next does not move, so
            // later calls also return false.
            if (next + length > received.Length)
            {
                return false;
            }

            byte[] frame = new byte[length];
            Array.Copy(received, next, frame, 0, length);
            next += length;
            currentType = read(frame);
            return true;
        }

        /// <summary>
        /// Kind of the current frame; Unknown for a reply this controller does not know.
        /// </summary>
        public CommandType GetCurrentCommandType()
        {
            return currentType;
        }

        /// <summary>
        /// The last output status read.
        /// </summary>
        public OutputStatus GetOutputStatus()
        {
            return outputStatus;
        }

        /// <summary>
        /// The last actual output status read.
        /// </summary>
        public ActualOutputStatus GetActualOutputStatus()
        {
            return actualOutputStatus;
        }

        /// <summary>
        /// The last monitor status read.
        /// </summary>
        public MonitorStatus1 GetMonitorStatus1()
        {
            return monitorStatus1;
        }

        /// <summary>
        /// The last detailed timing read: Index is its block, the bytes are the 18 timing bytes.
        /// </summary>
        public PartOfEDID GetCurrentEdidPart()
        {
            return currentEdidPart;
        }

        private CommandType read(byte[] frame)
        {
            // Several replies share one command byte. The length tells a plain acknowledgement
            // (0x01) from one carrying data.
            byte length = frame[3];
            switch (frame[2])
            {
                // This reply is accepted at any length.
                case CommandsComposer.CMD_GET_ADDR_VERSION:
                    return CommandType.GetDevAddrSoftVersion;

                case CommandsComposer.CMD_SET_OUTPUT_ENC_DEC:
                    return length == LENGTH_ANSWER ? CommandType.SetOutputEncDec : CommandType.Unknown;

                case CommandsComposer.CMD_SET_OUTPUT_STATUS:
                    return length == LENGTH_ANSWER ? CommandType.SetOutputStatus : CommandType.Unknown;

                case CommandsComposer.CMD_RESET:
                    return length == LENGTH_ANSWER ? CommandType.ResetDevice : CommandType.Unknown;

                case CommandsComposer.CMD_GET_OUTPUT_STATUS:
                    if (length == LENGTH_OUTPUT_STATUS)
                    {
                        // Each stored reply replaces the previous one. The getters return null
                        // until such a reply has arrived.
                        outputStatus = new OutputStatus(frame);
                        return CommandType.GetOutputStatus;
                    }
                    if (length == LENGTH_ACTUAL_OUTPUT_STATUS)
                    {
                        actualOutputStatus = new ActualOutputStatus(frame);
                        return CommandType.GetActualOutputStatus;
                    }
                    return CommandType.Unknown;

                case CommandsComposer.CMD_GET_MONITOR_STATUS:
                    if (length == LENGTH_MONITOR_STATUS)
                    {
                        monitorStatus1 = new MonitorStatus1(frame);
                        return CommandType.GetMonitorStatus1;
                    }
                    return CommandType.Unknown;

                case CommandsComposer.CMD_DETAILED_TIMING:
                    if (length == LENGTH_DETAILED_TIMING)
                    {
                        PartOfEDID part = new PartOfEDID();
                        part.Index = frame[DATA];
                        part.parseBytes(frame, CommandsComposer.DETAILED_TIMING_LENGTH);
                        currentEdidPart = part;
                        return CommandType.GetDetailedTiming;
                    }
                    if (length == LENGTH_ANSWER)
                    {
                        return CommandType.SetDetailedTiming;
                    }
                    return CommandType.Unknown;

                default:
                    return CommandType.Unknown;
            }
        }
    }
}
