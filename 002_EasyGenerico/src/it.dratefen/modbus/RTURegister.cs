using System;

namespace it.dratefen.modbus
{
    /// <summary>
    /// One line of the register model: a named value, where it starts on the device and how its
    /// text form becomes holding registers. Values use the current culture, as the program does.
    /// </summary>
    public class RTURegister
    {
        public string Key;
        public ushort Address;
        /// <summary>INT, UINT, FLOAT or TEXT.</summary>
        public string Type;
        /// <summary>Characters of a TEXT register (two a register).</summary>
        public int Length;

        /// <summary>
        /// Parses "key;address;type[;length]".
        /// </summary>
        public RTURegister(string Line)
        {
            string[] f = Line.Split(';');
            Key = f[0].Trim().ToUpper();
            Address = Convert.ToUInt16(f[1].Trim());
            Type = f[2].Trim().ToUpper();
            if (f.Length > 3) Length = Convert.ToInt32(f[3].Trim());
        }

        /// <summary>
        /// Number of holding registers the value takes.
        /// </summary>
        public int Count
        {
            get
            {
                switch (Type)
                {
                    case "FLOAT": return 2;
                    case "TEXT": return (Length + 1) / 2;
                    default: return 1;
                }
            }
        }

        public ushort[] ToRegisters(string Value)
        {
            switch (Type)
            {
                case "INT":
                    return new ushort[] { unchecked((ushort)Convert.ToInt16(Value)) };
                case "UINT":
                    return new ushort[] { Convert.ToUInt16(Value) };
                case "FLOAT":
                    uint bits = BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(Value)), 0);
                    return new ushort[] { (ushort)(bits >> 16), (ushort)(bits & 0xFFFF) };
                case "TEXT":
                    // padded with spaces, cut to the length
                    string text = (Value ?? "").PadRight(Count * 2).Substring(0, Count * 2);
                    ushort[] regs = new ushort[Count];
                    for (int i = 0; i < Count; i++)
                    {
                        regs[i] = (ushort)(((text[2 * i] & 0xFF) << 8) | (text[2 * i + 1] & 0xFF));
                    }
                    return regs;
                default:
                    throw new FormatException(string.Format("{0}: unknown register type {1}", Key, Type));
            }
        }

        public string FromRegisters(ushort[] Regs)
        {
            switch (Type)
            {
                case "INT":
                    return unchecked((short)Regs[0]).ToString();
                case "UINT":
                    return Regs[0].ToString();
                case "FLOAT":
                    uint bits = ((uint)Regs[0] << 16) | Regs[1];
                    // decimal gives the float's 7 digits without an exponent, as NumericUpDown wants
                    return Convert.ToDecimal(BitConverter.ToSingle(BitConverter.GetBytes(bits), 0)).ToString();
                case "TEXT":
                    char[] chars = new char[Count * 2];
                    for (int i = 0; i < Count; i++)
                    {
                        chars[2 * i] = (char)(Regs[i] >> 8);
                        chars[2 * i + 1] = (char)(Regs[i] & 0xFF);
                    }
                    // a register never written stays NUL: only the padding spaces are dropped
                    return new string(chars, 0, Length).TrimEnd(' ');
                default:
                    throw new FormatException(string.Format("{0}: unknown register type {1}", Key, Type));
            }
        }
    }
}
