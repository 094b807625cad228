/*
 * Holds a fixed set of 164 strings as one XOR-masked UTF-8 byte block and hands each one out
 * through its own numbered static getter. The static constructor fills the block and unmasks it in
 * place. From then on every getter names a slot in CachedStrings plus a byte offset and length. On
 * the first call DecodeAndCache turns that slice into a string and stores it in the slot, and
 * later calls return the stored string without touching the bytes again. The slices are laid end
 * to end from offset 0 to offset 2493, each starting where the previous getter's slice ends.
 */
using System.Text;
using System.Windows.Forms;

namespace Text.Resources
{
    /// <summary>
    /// Layout and character-set settings govern how instances are marshaled to native code. Every
    /// member this class declares is static, so changing these settings does not change how the
    /// getters below read or return strings.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto,

   CharSet = System.Runtime.InteropServices.CharSet.Auto)]



    internal class StringTable
    {
        /// <summary>
        /// The runtime runs this type initializer once, before the first access to any static
        /// member. Every getter therefore sees a fully unmasked byte block and an allocated cache,
        /// with no explicit initialization call. If the initializer threw, each later use of the
        /// class would throw TypeInitializationException instead.
        /// </summary>
        static StringTable()
        {
            // One slot per getter, indexes 0 through 163. A slot stays null until its getter first
            // runs, and the getters use that null to mean "not yet decoded". Adding a getter with
            // index 164 or higher needs this size raised, or the store in DecodeAndCache throws
            // IndexOutOfRangeException.
            CachedStrings = new string[164];

            // The masked form of every string, concatenated with no separators or length prefixes.
            // The boundaries exist only as the offset and length pairs hard-coded in the getters,
            // so inserting or removing bytes anywhere shifts every later slice and requires those
            // pairs to be recomputed.
            EncodedBytes = new byte[]
{
            0xF9, 0xC4, 0xCE, 0xDD, 0xD9, 0xCE, 0xDE, 0xC8, 0xFE, 0xF4, 0xC5, 0xC3, 0xDC, 0xC2, 0xCA, 0xF9,

0xF7, 0xCE, 0xE4, 0xFA, 0xD1, 0xD1, 0xDA, 0xD4, 0xD5, 0xE1, 0xD5, 0xC2, 0xD9, 0xDB, 0xC1, 0xC1,

0xE3, 0xE4, 0xE6, 0xDE, 0xE7, 0xE1, 0xE8, 0xE2, 0xF5, 0xCE, 0xEF, 0xE5, 0xE3, 0xCA, 0xF1, 0xF6,

0xF3, 0xF8, 0xD7, 0xF7, 0xD1, 0xD9, 0xDA, 0xCE, 0xFD, 0xE6, 0xFE, 0xF5, 0xD9, 0xF9, 0xDB, 0xD3,

0xAC, 0xBD, 0x87, 0x85, 0x9B, 0x82, 0x89, 0xA1, 0x87, 0x95, 0x85, 0x8D, 0xAA, 0x86, 0x8A, 0x82,

0xA9, 0x9E, 0x94, 0x9C, 0x9D, 0x8B, 0x95, 0x92, 0x9C, 0xB6, 0x9E, 0x96, 0xA5, 0x87, 0x9A, 0xA5,

0xA5, 0xB9, 0x9A, 0x8C, 0x9D, 0x80, 0x80, 0x98, 0x96, 0x8A, 0x8F, 0x8F, 0x91, 0x8E, 0x8A, 0x81,

0x95, 0x8C, 0xF8, 0x94, 0x91, 0x9B, 0x99, 0x92, 0x82, 0x87, 0x99, 0x9E, 0x98, 0x84, 0x87, 0x9A,

0x7F, 0x65, 0x6C, 0x64, 0x7B, 0x7C, 0x65, 0x6E, 0x74, 0x6C, 0x6C, 0x74, 0x6B, 0x62, 0x68, 0x64,

0x74, 0x7C, 0x6D, 0x78, 0x79, 0x7A, 0x6E, 0x68, 0x7C, 0x62, 0x65, 0x78, 0x62, 0x76, 0x76, 0x7A,

0x5F, 0x5F, 0x5A, 0x4C, 0x5D, 0x40, 0x40, 0x58, 0x41, 0x4A, 0xC3, 0x92, 0x48, 0x4A, 0x4B, 0x41,

0x55, 0x3B, 0x4E, 0x5C, 0x50, 0x4B, 0x5D, 0x53, 0x53, 0x5C, 0x40, 0x52, 0x5F, 0x58, 0x5A, 0x50,

0x39, 0x38, 0x27, 0x27, 0x27, 0x2B, 0x23, 0x20, 0xA1, 0xF9, 0x33, 0x28, 0x25, 0x26, 0x32, 0x2A,

0x36, 0x2E, 0x35, 0x3C, 0x30, 0x33, 0x39, 0x33, 0x35, 0x26, 0x31, 0x3B, 0x33, 0x3D, 0x21, 0x32,

0x0B, 0x19, 0x1B, 0x08, 0x02, 0x06, 0x1E, 0x04, 0x0C, 0x05, 0x0F, 0x13, 0x03, 0x14, 0x0B, 0x09,

0x0F, 0x98, 0xDF, 0x9A, 0xDD, 0x10, 0x11, 0x12, 0x16, 0x1C, 0x70, 0x1B, 0x17, 0x19, 0x11, 0x19,

0xEB, 0xE4, 0xF8, 0x6A, 0x29, 0x6C, 0x39, 0xE8, 0xF1, 0xF0, 0xEF, 0xEC, 0xEA, 0xEE, 0xEA, 0xE2,

0xEF, 0xFA, 0xFF, 0xFC, 0xF3, 0xF5, 0xF3, 0xFA, 0xF3, 0xE1, 0xE3, 0xF0, 0xFF, 0xE5, 0xE0, 0xD4,

0xE2, 0xE4, 0xE5, 0xE8, 0xDD, 0xFB, 0xED, 0xF9, 0xF7, 0xF0, 0xF7, 0xE8, 0xE8, 0xE3, 0xEB, 0xF2,

0xD7, 0xF4, 0xFC, 0xFC, 0xCC, 0xFA, 0xEF, 0xF2, 0xFE, 0xE6, 0xE4, 0xF8, 0xF9, 0xF9, 0xCB, 0xD7,

133, 147, 154, 140, 157, 128, 128, 152, 150, 138, 143, 143, 223, 214, 221, 215,

202, 131, 201, 201, 198, 207, 142, 152, 129, 156, 156, 132, 130, 158, 155, 155,

242, 250, 254, 241, 254, 183, 253, 253, 247, 243, 178, 164, 181, 168, 168, 176,

174, 178, 183, 183, 239, 233, 232, 237, 170, 231, 232, 225, 164, 178, 167, 186,

70, 94, 92, 64, 65, 65, 27, 28, 20, 19, 16, 89, 31, 23, 20, 87,

95, 72, 87, 85, 75, 75, 85, 82, 92, 0, 1, 1, 4, 3, 76, 2,

60, 51, 122, 108, 125, 96, 96, 120, 118, 106, 111, 111, 50, 54, 54, 61,

42, 99, 41, 41, 44, 43, 110, 120, 97, 124, 124, 100, 98, 126, 123, 123,

88, 83, 88, 89, 22, 89, 92, 93, 16, 6, 19, 14, 10, 18, 16, 12,

21, 21, 78, 72, 74, 75, 76, 5, 75, 67, 64, 3, 19, 4, 27, 25,

63, 63, 33, 38, 32, 122, 125, 126, 116, 117, 56, 118, 112, 127, 11, 53,

46, 50, 55, 55, 1, 29, 51, 37, 29, 3, 4, 24, 25, 25, 34, 58,

198, 222, 197, 204, 226, 202, 218, 200, 206, 245, 207, 205, 211, 202, 193, 250,

206, 195, 204, 212, 203, 204, 213, 222, 253, 253, 195, 222, 195, 217, 208, 250,

196, 202, 250, 224, 239, 227, 206, 249, 236, 220, 210, 244, 232, 197, 240, 235,

197, 202, 237, 240, 234, 221, 232, 243, 205, 210, 242, 254, 227, 227, 193, 229,

142, 138, 156, 140, 190, 142, 130, 136, 142, 128, 149, 147, 148, 130, 138, 145,

184, 154, 138, 154, 145, 146, 140, 145, 151, 135, 149, 179, 151, 133, 184, 148,

164, 172, 189, 168, 169, 170, 147, 143, 173, 187, 140, 160, 168, 160, 177, 164,

189, 190, 234, 156, 173, 175, 189, 30, 99, 188, 188, 157, 183, 185, 179, 160,

75, 76, 77, 26, 126, 64, 94, 89, 87, 68, 85, 226, 140, 84, 104, 68,

84, 92, 77, 88, 89, 90, 13, 120, 92, 84, 92, 88, 69, 95, 125, 88,

107, 108, 109, 121, 111, 97, 105, 97, 51, 115, 97, 111, 99, 107, 54, 117,

123, 117, 125, 117, 45, 111, 125, 115, 119, 127, 36, 53, 98, 127, 125, 102,

68, 34, 11, 6, 0, 34, 13, 4, 12, 47, 1, 20, 8, 4, 12, 0,

8, 91, 85, 89, 21, 30, 5, 20, 6, 28, 57, 28, 23, 16, 17, 42,

5, 39, 44, 26, 43, 46, 63, 34, 44, 48, 56, 115, 19, 9, 15, 11,

21, 12, 22, 28, 12, 13, 19, 15, 17, 59, 53, 50, 61, 17, 61, 57,

207, 216, 136, 192, 221, 237, 217, 222, 219, 224, 232, 228, 229, 236, 226, 236,

246, 254, 251, 241, 251, 252, 247, 254, 253, 254, 224, 253, 243, 227, 241, 241,

197, 220, 198, 197, 193, 206, 200, 206, 205, 206, 208, 205, 195, 211, 193, 170,

222, 212, 207, 215, 210, 208, 221, 217, 212, 218, 220, 212, 184, 203, 208, 244,

158, 138, 180, 165, 129, 140, 141, 129, 190, 175, 129, 148, 136, 132, 140, 128,

136, 178, 150, 159, 145, 209, 158, 144, 150, 190, 165, 209, 186, 150, 129, 155,

169, 163, 173, 187, 238, 226, 236, 166, 163, 186, 169, 181, 169, 139, 141, 150,

142, 159, 151, 142, 144, 147, 147, 156, 150, 151, 191, 166, 184, 187, 187, 180,

78, 103, 65, 90, 90, 15, 69, 94, 96, 86, 83, 88, 101, 104, 106, 107,

127, 120, 108, 112, 112, 120, 127, 85, 87, 80, 91, 127, 83, 67, 67, 90,

120, 96, 40, 96, 125, 77, 121, 126, 123, 77, 79, 79, 67, 83, 83, 74,

72, 80, 91, 86, 80, 81, 89, 94, 70, 86, 84, 67, 83, 86, 80, 92,

36, 44, 33, 39, 40, 32, 62, 40, 35, 39, 41, 47, 32, 40, 33, 55,

40, 52, 42, 46, 22, 6, 61, 15, 23, 42, 31, 4, 36, 18, 21, 17,

35, 37, 47, 29, 38, 38, 63, 64, 72, 17, 5, 0, 2, 14, 10, 3,

21, 24, 23, 20, 14, 19, 25, 9, 23, 30, 25, 2, 5, 30, 26, 18,

232, 226, 230, 232, 252, 246, 212, 249, 240, 206, 148, 152, 242, 205, 146, 146,

237, 195, 218, 192, 232, 217, 255, 210, 199, 223, 212, 145, 216, 216, 192, 149,

233, 228, 230, 231, 235, 236, 248, 173, 246, 236, 160, 242, 227, 245, 242, 224,

232, 161, 184, 147, 229, 175, 225, 201, 250, 246, 176, 246, 247, 250, 241, 181,

137, 138, 134, 135, 129, 155, 204, 143, 135, 195, 147, 149, 135, 149, 144, 128,

158, 219, 131, 201, 131, 223, 149, 142, 210, 158, 153, 130, 133, 158, 154, 146,

228, 136, 137, 135, 128, 128, 152, 158, 150, 130, 146, 149, 133, 168, 177, 169,

190, 251, 182, 182, 170, 255, 175, 169, 179, 161, 164, 241, 162, 191, 177, 245,

77, 74, 69, 76, 15, 108, 67, 88, 78, 71, 0, 79, 73, 83, 4, 70,

85, 85, 86, 92, 93, 75, 28, 73, 93, 19, 68, 89, 83, 23, 71, 80,

120, 125, 109, 123, 32, 93, 105, 108, 102, 106, 110, 102, 38, 107, 101, 112,

116, 120, 112, 124, 108, 63, 117, 115, 116, 124, 62, 63, 56, 84, 123, 96,

6, 15, 72, 7, 1, 27, 76, 31, 7, 2, 4, 65, 10, 6, 17, 11,

25, 19, 29, 11, 94, 22, 18, 27, 29, 93, 60, 30, 23, 19, 17, 17,

106, 39, 41, 60, 32, 44, 36, 40, 48, 99, 41, 47, 32, 40, 106, 6,

53, 53, 54, 60, 61, 43, 53, 51, 53, 115, 36, 62, 118, 35, 60, 48,

138, 216, 205, 219, 216, 202, 222, 131, 140, 141, 227, 206, 200, 201, 193, 198,

206, 222, 220, 151, 250, 208, 203, 211, 222, 220, 209, 213, 223, 217, 211, 149,

227, 229, 238, 230, 252, 226, 237, 249, 235, 236, 238, 161, 224, 245, 235, 232,

186, 239, 240, 252, 190, 236, 249, 239, 228, 246, 226, 191, 184, 185, 215, 253,

143, 136, 131, 128, 128, 136, 204, 150, 210, 158, 164, 142, 145, 137, 136, 138,

155, 159, 145, 151, 153, 197, 220, 134, 194, 142, 179, 190, 187, 167, 184, 176,

158, 142, 152, 155, 129, 136, 158, 136, 145, 144, 187, 241, 187, 226, 135, 144,

136, 137, 157, 151, 138, 143, 142, 146, 149, 129, 149, 130, 133, 148, 188, 176,

73, 64, 8, 74, 65, 66, 92, 65, 71, 87, 69, 13, 6, 65, 77, 73,

95, 72, 24, 88, 76, 90, 28, 72, 66, 19, 68, 94, 22, 83, 85, 65,

111, 37, 76, 102, 121, 97, 96, 98, 99, 103, 32, 98, 105, 106, 116, 105,

127, 111, 125, 53, 62, 120, 115, 114, 118, 51, 119, 112, 123, 114, 58, 91,

5, 75, 27, 12, 78, 31, 25, 9, 13, 67, 3, 14, 8, 2, 7, 17,

27, 9, 88, 24, 18, 95, 15, 24, 0, 5, 25, 21, 25, 5, 78, 85,

64, 48, 120, 52, 11, 35, 108, 39, 55, 38, 39, 46, 102, 41, 43, 101,

41, 62, 120, 41, 43, 59, 51, 125, 59, 61, 57, 50, 63, 54, 38, 117,

218, 196, 218, 216, 219, 202, 140, 203, 195, 207, 212, 192, 134, 220, 148, 216,

148, 254, 212, 153, 212, 202, 217, 218, 221, 147, 222, 222, 150, 196, 209, 149,

250, 254, 236, 230, 174, 230, 226, 228, 225, 234, 225, 243, 167, 201, 235, 165,

233, 254, 184, 233, 235, 251, 243, 189, 241, 252, 254, 244, 245, 227, 245, 231,

202, 136, 135, 135, 206, 138, 128, 205, 145, 134, 146, 151, 143, 131, 139, 151,

212, 183, 157, 128, 155, 145, 152, 146, 210, 154, 158, 151, 153, 133, 153, 148,

169, 162, 11, 122, 160, 239, 168, 168, 174, 227, 172, 160, 179, 169, 167, 173,

191, 169, 246, 247, 240, 145, 179, 253, 161, 182, 240, 161, 163, 179, 187, 245,

70, 78, 77, 91, 14, 67, 77, 13, 75, 77, 70, 78, 84, 74, 69, 70,

83, 248, 139, 87, 30, 91, 89, 81, 18, 95, 81, 68, 88, 84, 92, 80,

120, 37, 65, 103, 104, 96, 126, 96, 99, 96, 105, 194, 181, 105, 36, 97,

127, 119, 56, 117, 127, 106, 114, 126, 122, 118, 98, 49, 117, 118, 102, 114,

11, 15, 9, 71, 45, 0, 2, 8, 1, 23, 1, 15, 2, 8, 68, 6,

21, 21, 88, 28, 18, 95, 15, 24, 0, 5, 25, 21, 25, 5, 90, 91,

100, 8, 39, 39, 43, 44, 56, 44, 38, 44, 110, 5, 35, 52, 39, 36,

40, 60, 57, 55, 58, 48, 124, 52, 60, 53, 63, 35, 59, 54, 55, 60,

105, 24, 198, 137, 202, 202, 192, 141, 209, 198, 210, 215, 207, 195, 203, 215,

148, 149, 150, 239, 219, 205, 213, 219, 219, 208, 209, 223, 210, 216, 148, 206,

186, 246, 204, 236, 253, 236, 237, 255, 229, 226, 238, 229, 233, 189, 164, 254,

170, 230, 206, 252, 236, 246, 250, 244, 241, 242, 243, 248, 85, 36, 250, 181,

137, 132, 133, 153, 130, 138, 152, 140, 206, 195, 140, 142, 149, 199, 133, 151,

153, 147, 145, 143, 145, 140, 220, 152, 129, 135, 51, 80, 152, 215, 149, 150,

190, 190, 169, 165, 167, 181, 173, 169, 173, 176, 238, 133, 163, 180, 167, 164,

168, 188, 185, 249, 189, 176, 177, 173, 190, 182, 164, 176, 250, 247, 176, 188,

89, 77, 90, 92, 90, 78, 12, 72, 78, 3, 74, 84, 67, 64, 75, 11,

116, 248, 155, 86, 30, 79, 83, 89, 87, 19, 83, 94, 88, 82, 87, 65,

107, 121, 40, 104, 97, 47, 127, 104, 112, 117, 105, 101, 105, 117, 62, 37,

16, 96, 40, 100, 81, 63, 118, 114, 117, 124, 48, 127, 213, 180, 123, 53,

26, 168, 220, 13, 11, 79, 31, 8, 16, 67, 9, 15, 15, 4, 13, 4,

30, 20, 88, 9, 17, 13, 13, 8, 23, 83, 21, 2, 2, 180, 213, 85,

44, 42, 36, 61, 47, 33, 40, 34, 98, 56, 112, 60, 104, 9, 135, 230,

53, 123, 62, 54, 55, 127, 44, 50, 33, 32, 147, 252, 32, 50, 56, 117,

195, 197, 193, 202, 199, 206, 222, 141, 205, 131, 202, 206, 193, 200, 133, 235,

121, 24, 215, 153, 206, 208, 216, 216, 146, 208, 223, 223, 211, 212, 192, 212,

248, 171, 233, 230, 174, 252, 233, 255, 244, 234, 228, 238, 244, 169, 200, 224,

244, 255, 247, 185, 247, 241, 250, 242, 224, 254, 241, 82, 49, 84, 33, 240,

153, 203, 140, 134, 206, 131, 141, 152, 140, 128, 136, 132, 148, 201, 202, 203,

187, 219, 145, 151, 152, 144, 142, 144, 147, 48, 87, 50, 85, 152, 212, 145,

165, 235, 164, 168, 187, 161, 175, 165, 167, 177, 224, 175, 5, 100, 171, 229,

170, 24, 108, 189, 187, 255, 175, 184, 160, 243, 188, 184, 178, 182, 250, 148,

89, 11, 65, 71, 72, 64, 94, 64, 67, 224, 135, 226, 147, 66, 87, 5,

94, 84, 24, 85, 95, 74, 82, 94, 90, 86, 66, 17, 80, 88, 70, 84,

103, 43, 107, 104, 124, 125, 105, 106, 99, 103, 97, 114, 40, 68, 107, 107,

127, 120, 108, 120, 112, 123, 115, 61, 115, 124, 48, 98, 115, 101, 98, 124,

14, 4, 26, 71, 64, 65, 46, 12, 11, 27, 1, 15, 2, 8, 68, 12,

20, 29, 23, 11, 19, 30, 191, 218, 177, 198, 21, 2, 86, 19, 27, 85,

57, 46, 58, 63, 39, 43, 35, 63, 108, 109, 110, 3, 39, 46, 60, 36,

52, 63, 55, 99, 126, 36, 108, 32, 4, 54, 34, 56, 48, 62, 55, 52,

105, 12, 107, 10, 193, 143, 207, 194, 207, 211, 204, 196, 210, 198, 136, 133,

213, 200, 152, 216, 204, 206, 201, 212, 196, 220, 195, 145, 211, 196, 192, 118,

41, 228, 168, 232, 250, 250, 237, 225, 235, 249, 225, 229, 233, 244, 170, 193,

245, 236, 246, 245, 241, 254, 248, 189, 241, 252, 253, 225, 250, 242, 224, 250,

198, 203, 138, 134, 131, 207, 134, 130, 133, 140, 206, 160, 132, 136, 145, 145,

165, 183, 151, 158, 145, 209, 190, 156, 145, 152, 151, 131, 153, 130, 154, 145,

131, 166, 169, 174, 171, 142, 174, 162, 183, 183, 159, 141, 169, 160, 171, 137,

175, 184, 177, 189, 191, 255, 159, 178, 188, 160, 191, 189, 179, 150, 182, 186,

95, 95, 119, 125, 71, 91, 64, 72, 73, 66, 89, 72, 82, 72, 4, 8,

26, 118, 77, 25, 114, 94, 73, 83, 81, 91, 85, 67, 119, 85, 91, 64,

126, 84, 75, 102, 126, 118, 79, 98, 114, 122, 114, 104, 97, 111, 112, 37,

50, 88, 49, 57, 44, 47, 46, 44, 83, 113, 127, 100, 98

            };



            // Unmasks in place by XORing each byte with its own index XOR 0xAA, cut to one byte.
            // The cast keeps only the low 8 bits of the index, so the key repeats every 256 bytes.
            // For example, index 0 uses key 0xAA, index 1 uses 0xAB, index 256 again uses 0xAA,
            // and index 300 (0x12C, low byte 0x2C) uses 0x2C ^ 0xAA = 0x86. Applying the same XOR
            // twice restores the input. To add bytes, mask them with the key for their final
            // position.
            for (var i = 0; i < EncodedBytes.Length; i++) EncodedBytes[i] ^= unchecked((byte)(i ^ 0xaa));

        }



        /// <summary>
        /// After the static constructor has finished, this array holds plain UTF-8 bytes, not
        /// masked ones. It is internal and writable, so any code in the assembly that changes it
        /// affects only strings whose slots have not yet been decoded. Strings already in
        /// CachedStrings keep their earlier content.
        /// </summary>
        internal static byte[] EncodedBytes;



        /// <summary>
        /// A lazily filled cache parallel to the getters: slot n belongs only to GetCachedStringn.
        /// A non-null slot is returned as it is, so a string stored here directly by other code in
        /// the assembly replaces what the bytes would have produced.
        /// </summary>
        internal static string[] CachedStrings;



        /// <summary>
        /// Shared slow path for every getter. It decodes the byte slice [offset, offset + length),
        /// stores the result in slot index, and returns the same instance, so the first call and
        /// every later call hand back one string object. It takes no lock. Two threads that both
        /// find the slot null may each decode and write; the later write wins, and both results
        /// have the same content as long as EncodedBytes is unchanged.
        /// </summary>
        private static string DecodeAndCache(int index, int offset, int length)

        {

            // length counts bytes, not characters. A slice holding multi-byte UTF-8 sequences
            // yields a shorter string. A slice boundary that splits a sequence makes the default
            // UTF8 decoder substitute U+FFFD for the broken part. An offset or length that reaches
            // past the array makes GetString throw ArgumentOutOfRangeException before anything is
            // cached.
            string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);

            // The cache is written only after decoding succeeds. A throwing decode leaves the slot
            // null, so the next call to that getter tries again.
            CachedStrings[index] = value;

            // The value returned is the one just stored, so callers get the cached instance
            // whether or not this was the first call.
            return value;

        }

        // strings



        public static string GetCachedString0()

        {

            // The first slice starts at the beginning of the block and spans 25 bytes. The
            // null-coalescing operator calls DecodeAndCache only while slot 0 is null, so the
            // decode runs at most once per slot on a single thread.
            return CachedStrings[0] ?? DecodeAndCache(0, 0, 25);

        }



        public static string GetCachedString1()

        {

            // The offset is the previous getter's offset plus its length: 0 + 25 = 25. Every
            // getter in the table follows this chaining rule, which is why a wrong length in one
            // getter misaligns only that string but must not be "corrected" by moving later
            // offsets.
            return CachedStrings[1] ?? DecodeAndCache(1, 25, 10);

        }



        public static string GetCachedString2()

        {

            return CachedStrings[2] ?? DecodeAndCache(2, 35, 10);

        }



        public static string GetCachedString3()

        {

            return CachedStrings[3] ?? DecodeAndCache(3, 45, 10);

        }



        public static string GetCachedString4()

        {

            return CachedStrings[4] ?? DecodeAndCache(4, 55, 10);

        }



        public static string GetCachedString5()

        {

            // Chaining continues: slot 4 covers bytes 55 to 64, so slot 5 starts at 55 + 10 = 65
            // and takes 11 bytes, ending before 76.
            return CachedStrings[5] ?? DecodeAndCache(5, 65, 11);

        }



        public static string GetCachedString6()

        {

            // Thirteen bytes from 76, so the next slice starts at 89. The slot index and the
            // number in the method name must match, or two getters would share a cache slot and
            // return each other's strings.
            return CachedStrings[6] ?? DecodeAndCache(6, 76, 13);

        }



        public static string GetCachedString7()

        {

            // A 3-byte slice, bytes 89 to 91. Because length is counted in bytes, this decodes to
            // at most three characters, and fewer if any character needs more than one byte.
            return CachedStrings[7] ?? DecodeAndCache(7, 89, 3);

        }



        public static string GetCachedString8()

        {

            return CachedStrings[8] ?? DecodeAndCache(8, 92, 3);

        }



        public static string GetCachedString9()

        {

            return CachedStrings[9] ?? DecodeAndCache(9, 95, 3);

        }



        public static string GetCachedString10()

        {

            // After three consecutive 3-byte slices starting at 89, 92 and 95, this one starts at
            // 95 + 3 = 98 and spans 10 bytes.
            return CachedStrings[10] ?? DecodeAndCache(10, 98, 10);

        }



        public static string GetCachedString11()

        {

            return CachedStrings[11] ?? DecodeAndCache(11, 108, 11);

        }



        public static string GetCachedString12()

        {

            return CachedStrings[12] ?? DecodeAndCache(12, 119, 7);

        }



        public static string GetCachedString13()

        {

            return CachedStrings[13] ?? DecodeAndCache(13, 126, 5);

        }



        public static string GetCachedString14()

        {

            return CachedStrings[14] ?? DecodeAndCache(14, 131, 5);

        }



        public static string GetCachedString15()

        {

            return CachedStrings[15] ?? DecodeAndCache(15, 136, 6);

        }



        public static string GetCachedString16()

        {

            // Offset 142 plus 8 bytes ends at 149, and the 3-byte slice for slot 17 begins at 150.
            // These bytes were unmasked with keys (i ^ 0xAA) for i from 142 to 149, all computed
            // in the constructor.
            return CachedStrings[16] ?? DecodeAndCache(16, 142, 8);

        }



        public static string GetCachedString17()

        {

            return CachedStrings[17] ?? DecodeAndCache(17, 150, 3);

        }



        public static string GetCachedString18()

        {

            return CachedStrings[18] ?? DecodeAndCache(18, 153, 4);

        }



        public static string GetCachedString19()

        {

            return CachedStrings[19] ?? DecodeAndCache(19, 157, 5);

        }



        public static string GetCachedString20()

        {

            return CachedStrings[20] ?? DecodeAndCache(20, 162, 11);

        }



        public static string GetCachedString21()

        {

            // Twelve bytes from 173. In every getter both arguments are constants, so the cost
            // after the first call is one array read and a null check.
            return CachedStrings[21] ?? DecodeAndCache(21, 173, 12);

        }



        public static string GetCachedString22()

        {

            return CachedStrings[22] ?? DecodeAndCache(22, 185, 8);

        }



        public static string GetCachedString23()

        {

            return CachedStrings[23] ?? DecodeAndCache(23, 193, 6);

        }



        public static string GetCachedString24()

        {

            return CachedStrings[24] ?? DecodeAndCache(24, 199, 7);

        }



        public static string GetCachedString25()

        {

            return CachedStrings[25] ?? DecodeAndCache(25, 206, 7);

        }



        public static string GetCachedString26()

        {

            return CachedStrings[26] ?? DecodeAndCache(26, 213, 8);

        }



        public static string GetCachedString27()

        {

            // Slot 27 covers bytes 221 to 225. Slot 28 starts at 226 and covers the 5 bytes up to
            // 230.
            return CachedStrings[27] ?? DecodeAndCache(27, 221, 5);

        }



        public static string GetCachedString28()

        {

            return CachedStrings[28] ?? DecodeAndCache(28, 226, 5);

        }



        public static string GetCachedString29()

        {

            return CachedStrings[29] ?? DecodeAndCache(29, 231, 4);

        }



        public static string GetCachedString30()

        {

            return CachedStrings[30] ?? DecodeAndCache(30, 235, 11);

        }



        public static string GetCachedString31()

        {

            return CachedStrings[31] ?? DecodeAndCache(31, 246, 11);

        }



        public static string GetCachedString32()

        {

            // The first slice entirely past byte 255, starting at 257 for 8 bytes. Here the key
            // has wrapped: byte 257 was unmasked with (257 & 0xFF) ^ 0xAA = 0x01 ^ 0xAA = 0xAB,
            // the same key as byte 1.
            return CachedStrings[32] ?? DecodeAndCache(32, 257, 8);

        }



        public static string GetCachedString33()

        {

            return CachedStrings[33] ?? DecodeAndCache(33, 265, 3);

        }



        public static string GetCachedString34()

        {

            // Nine bytes from 268, ending before 277, where slot 35 begins.
            return CachedStrings[34] ?? DecodeAndCache(34, 268, 9);

        }



        public static string GetCachedString35()

        {

            return CachedStrings[35] ?? DecodeAndCache(35, 277, 5);

        }



        public static string GetCachedString36()

        {

            return CachedStrings[36] ?? DecodeAndCache(36, 282, 4);

        }



        public static string GetCachedString37()

        {

            return CachedStrings[37] ?? DecodeAndCache(37, 286, 6);

        }



        public static string GetCachedString38()

        {

            return CachedStrings[38] ?? DecodeAndCache(38, 292, 6);

        }



        public static string GetCachedString39()

        {

            return CachedStrings[39] ?? DecodeAndCache(39, 298, 10);

        }



        public static string GetCachedString40()

        {

            // Fourteen bytes starting at 308. Like every getter, it returns a non-null string
            // whenever the slice lies inside the array, because GetString never returns null.
            return CachedStrings[40] ?? DecodeAndCache(40, 308, 14);

        }



        public static string GetCachedString41()

        {

            return CachedStrings[41] ?? DecodeAndCache(41, 322, 11);

        }



        public static string GetCachedString42()

        {

            return CachedStrings[42] ?? DecodeAndCache(42, 333, 9);

        }



        public static string GetCachedString43()

        {

            return CachedStrings[43] ?? DecodeAndCache(43, 342, 11);

        }



        public static string GetCachedString44()

        {

            return CachedStrings[44] ?? DecodeAndCache(44, 353, 9);

        }



        public static string GetCachedString45()

        {

            return CachedStrings[45] ?? DecodeAndCache(45, 362, 11);

        }



        public static string GetCachedString46()

        {

            return CachedStrings[46] ?? DecodeAndCache(46, 373, 7);

        }



        public static string GetCachedString47()

        {

            // Slots 45 to 57 alternate between longer slices of 11 bytes and shorter ones of 7 to
            // 9 bytes. This one starts at 373 + 7 = 380.
            return CachedStrings[47] ?? DecodeAndCache(47, 380, 11);

        }



        public static string GetCachedString48()

        {

            return CachedStrings[48] ?? DecodeAndCache(48, 391, 8);

        }



        public static string GetCachedString49()

        {

            return CachedStrings[49] ?? DecodeAndCache(49, 399, 11);

        }



        public static string GetCachedString50()

        {

            return CachedStrings[50] ?? DecodeAndCache(50, 410, 8);

        }



        public static string GetCachedString51()

        {

            return CachedStrings[51] ?? DecodeAndCache(51, 418, 11);

        }



        public static string GetCachedString52()

        {

            return CachedStrings[52] ?? DecodeAndCache(52, 429, 9);

        }



        public static string GetCachedString53()

        {

            return CachedStrings[53] ?? DecodeAndCache(53, 438, 11);

        }



        public static string GetCachedString54()

        {

            // A 7-byte slice from 449. The offset follows from slot 52 at 429 with 9 bytes (ending
            // at 437) and slot 53 at 438 with 11 bytes (ending at 448).
            return CachedStrings[54] ?? DecodeAndCache(54, 449, 7);

        }



        public static string GetCachedString55()

        {

            return CachedStrings[55] ?? DecodeAndCache(55, 456, 11);

        }



        public static string GetCachedString56()

        {

            return CachedStrings[56] ?? DecodeAndCache(56, 467, 8);

        }



        public static string GetCachedString57()

        {

            return CachedStrings[57] ?? DecodeAndCache(57, 475, 11);

        }



        public static string GetCachedString58()

        {

            return CachedStrings[58] ?? DecodeAndCache(58, 486, 8);

        }



        public static string GetCachedString59()

        {

            return CachedStrings[59] ?? DecodeAndCache(59, 494, 10);

        }



        public static string GetCachedString60()

        {

            // Six bytes from 504. Slot 61 begins at 510.
            return CachedStrings[60] ?? DecodeAndCache(60, 504, 6);

        }



        public static string GetCachedString61()

        {

            return CachedStrings[61] ?? DecodeAndCache(61, 510, 11);

        }



        public static string GetCachedString62()

        {

            return CachedStrings[62] ?? DecodeAndCache(62, 521, 10);

        }



        public static string GetCachedString63()

        {

            return CachedStrings[63] ?? DecodeAndCache(63, 531, 7);

        }



        public static string GetCachedString64()

        {

            return CachedStrings[64] ?? DecodeAndCache(64, 538, 7);

        }



        public static string GetCachedString65()

        {

            return CachedStrings[65] ?? DecodeAndCache(65, 545, 5);

        }



        public static string GetCachedString66()

        {

            return CachedStrings[66] ?? DecodeAndCache(66, 550, 7);

        }



        public static string GetCachedString67()

        {

            return CachedStrings[67] ?? DecodeAndCache(67, 557, 8);

        }



        public static string GetCachedString68()

        {

            // Nine bytes from 565. The preceding slots 65, 66 and 67 start at 545, 550 and 557
            // with lengths 5, 7 and 8.
            return CachedStrings[68] ?? DecodeAndCache(68, 565, 9);

        }



        public static string GetCachedString69()

        {

            return CachedStrings[69] ?? DecodeAndCache(69, 574, 11);

        }



        public static string GetCachedString70()

        {

            return CachedStrings[70] ?? DecodeAndCache(70, 585, 10);

        }



        public static string GetCachedString71()

        {

            return CachedStrings[71] ?? DecodeAndCache(71, 595, 11);

        }



        public static string GetCachedString72()

        {

            // Twelve bytes from 606. Slot 73 begins at 618.
            return CachedStrings[72] ?? DecodeAndCache(72, 606, 12);

        }



        public static string GetCachedString73()

        {

            return CachedStrings[73] ?? DecodeAndCache(73, 618, 9);

        }



        public static string GetCachedString74()

        {

            return CachedStrings[74] ?? DecodeAndCache(74, 627, 8);

        }



        public static string GetCachedString75()

        {

            return CachedStrings[75] ?? DecodeAndCache(75, 635, 9);

        }



        public static string GetCachedString76()

        {

            return CachedStrings[76] ?? DecodeAndCache(76, 644, 10);

        }



        public static string GetCachedString77()

        {

            return CachedStrings[77] ?? DecodeAndCache(77, 654, 9);

        }



        public static string GetCachedString78()

        {

            return CachedStrings[78] ?? DecodeAndCache(78, 663, 7);

        }



        public static string GetCachedString79()

        {

            return CachedStrings[79] ?? DecodeAndCache(79, 670, 5);

        }



        public static string GetCachedString80()

        {

            // Slots 80 to 83 are four back-to-back 6-byte slices at 675, 681, 687 and 693. After
            // them, slot 84 starts at 699.
            return CachedStrings[80] ?? DecodeAndCache(80, 675, 6);

        }



        public static string GetCachedString81()

        {

            return CachedStrings[81] ?? DecodeAndCache(81, 681, 6);

        }



        public static string GetCachedString82()

        {

            return CachedStrings[82] ?? DecodeAndCache(82, 687, 6);

        }



        public static string GetCachedString83()

        {

            return CachedStrings[83] ?? DecodeAndCache(83, 693, 6);

        }



        public static string GetCachedString84()

        {

            return CachedStrings[84] ?? DecodeAndCache(84, 699, 10);

        }



        public static string GetCachedString85()

        {

            return CachedStrings[85] ?? DecodeAndCache(85, 709, 4);

        }



        public static string GetCachedString86()

        {

            // Seventeen bytes from 713, ending at 729. This is the first slice longer than 14
            // bytes in the table.
            return CachedStrings[86] ?? DecodeAndCache(86, 713, 17);

        }



        public static string GetCachedString87()

        {

            return CachedStrings[87] ?? DecodeAndCache(87, 730, 16);

        }



        public static string GetCachedString88()

        {

            // A 2-byte slice at 746 to 747, between the 16-byte slot 87 and the 12-byte slot 89,
            // which starts at 748.
            return CachedStrings[88] ?? DecodeAndCache(88, 746, 2);

        }



        public static string GetCachedString89()

        {

            return CachedStrings[89] ?? DecodeAndCache(89, 748, 12);

        }



        public static string GetCachedString90()

        {

            return CachedStrings[90] ?? DecodeAndCache(90, 760, 17);

        }



        public static string GetCachedString91()

        {

            return CachedStrings[91] ?? DecodeAndCache(91, 777, 9);

        }



        public static string GetCachedString92()

        {

            return CachedStrings[92] ?? DecodeAndCache(92, 786, 13);

        }



        public static string GetCachedString93()

        {

            return CachedStrings[93] ?? DecodeAndCache(93, 799, 16);

        }



        public static string GetCachedString94()

        {

            // A single byte at offset 815. If that byte is 0x7F or lower it decodes to one
            // character. A byte above 0x7F cannot complete a UTF-8 sequence alone and becomes
            // U+FFFD.
            return CachedStrings[94] ?? DecodeAndCache(94, 815, 1);

        }



        public static string GetCachedString95()

        {

            return CachedStrings[95] ?? DecodeAndCache(95, 816, 12);

        }



        public static string GetCachedString96()

        {

            // Twenty-nine bytes from 828, ending at 856. The next two getters both start at 857.
            return CachedStrings[96] ?? DecodeAndCache(96, 828, 29);

        }



        public static string GetCachedString97()

        {

            // A zero-length slice. GetString returns an empty string, which is not null, so slot
            // 97 is filled on the first call and later calls skip DecodeAndCache like any other
            // slot. It shares offset 857 with slot 98 only because zero bytes are consumed.
            return CachedStrings[97] ?? DecodeAndCache(97, 857, 0);

        }



        public static string GetCachedString98()

        {

            // Starts at 857 because the previous slice has length 0 (857 + 0 = 857), and takes 20
            // bytes.
            return CachedStrings[98] ?? DecodeAndCache(98, 857, 20);

        }



        public static string GetCachedString99()

        {

            return CachedStrings[99] ?? DecodeAndCache(99, 877, 12);

        }



        public static string GetCachedString100()

        {

            return CachedStrings[100] ?? DecodeAndCache(100, 889, 19);

        }



        public static string GetCachedString101()

        {

            return CachedStrings[101] ?? DecodeAndCache(101, 908, 10);

        }



        public static string GetCachedString102()

        {

            return CachedStrings[102] ?? DecodeAndCache(102, 918, 19);

        }



        public static string GetCachedString103()

        {

            return CachedStrings[103] ?? DecodeAndCache(103, 937, 9);

        }



        public static string GetCachedString104()

        {

            return CachedStrings[104] ?? DecodeAndCache(104, 946, 9);

        }



        public static string GetCachedString105()

        {

            // Eleven bytes from 955. Slot 106 then starts at 966.
            return CachedStrings[105] ?? DecodeAndCache(105, 955, 11);

        }



        public static string GetCachedString106()

        {

            return CachedStrings[106] ?? DecodeAndCache(106, 966, 13);

        }



        public static string GetCachedString107()

        {

            return CachedStrings[107] ?? DecodeAndCache(107, 979, 20);

        }



        public static string GetCachedString108()

        {

            // A 2-byte slice at 999 to 1000. The byte index passes 1000 here, and the unmasking
            // key keeps cycling through its 256 values.
            return CachedStrings[108] ?? DecodeAndCache(108, 999, 2);

        }



        public static string GetCachedString109()

        {

            return CachedStrings[109] ?? DecodeAndCache(109, 1001, 16);

        }



        public static string GetCachedString110()

        {

            return CachedStrings[110] ?? DecodeAndCache(110, 1017, 13);

        }



        public static string GetCachedString111()

        {

            return CachedStrings[111] ?? DecodeAndCache(111, 1030, 16);

        }



        public static string GetCachedString112()

        {

            // Thirty-three bytes from 1046. From this slot on the slices are mostly much longer,
            // so a string's character count can differ more from its byte length when it holds
            // multi-byte text.
            return CachedStrings[112] ?? DecodeAndCache(112, 1046, 33);

        }



        public static string GetCachedString113()

        {

            // Forty-two bytes from 1079, ending at 1120. Slot 114 starts at 1121.
            return CachedStrings[113] ?? DecodeAndCache(113, 1079, 42);

        }



        public static string GetCachedString114()

        {

            return CachedStrings[114] ?? DecodeAndCache(114, 1121, 11);

        }



        public static string GetCachedString115()

        {

            return CachedStrings[115] ?? DecodeAndCache(115, 1132, 25);

        }



        public static string GetCachedString116()

        {

            return CachedStrings[116] ?? DecodeAndCache(116, 1157, 32);

        }



        public static string GetCachedString117()

        {

            return CachedStrings[117] ?? DecodeAndCache(117, 1189, 24);

        }



        public static string GetCachedString118()

        {

            // Twenty-nine bytes from 1213. Slot 119 starts at 1242.
            return CachedStrings[118] ?? DecodeAndCache(118, 1213, 29);

        }



        public static string GetCachedString119()

        {

            return CachedStrings[119] ?? DecodeAndCache(119, 1242, 21);

        }



        public static string GetCachedString120()

        {

            return CachedStrings[120] ?? DecodeAndCache(120, 1263, 27);

        }



        public static string GetCachedString121()

        {

            return CachedStrings[121] ?? DecodeAndCache(121, 1290, 10);

        }



        public static string GetCachedString122()

        {

            // Forty-two bytes from 1300, the same length as slot 113, ending at 1341.
            return CachedStrings[122] ?? DecodeAndCache(122, 1300, 42);

        }



        public static string GetCachedString123()

        {

            return CachedStrings[123] ?? DecodeAndCache(123, 1342, 12);

        }



        public static string GetCachedString124()

        {

            return CachedStrings[124] ?? DecodeAndCache(124, 1354, 16);

        }



        public static string GetCachedString125()

        {

            return CachedStrings[125] ?? DecodeAndCache(125, 1370, 16);

        }



        public static string GetCachedString126()

        {

            // A 4-byte slice at 1386 to 1389, between two 16-byte slices and a 15-byte one.
            return CachedStrings[126] ?? DecodeAndCache(126, 1386, 4);

        }



        public static string GetCachedString127()

        {

            return CachedStrings[127] ?? DecodeAndCache(127, 1390, 15);

        }



        public static string GetCachedString128()

        {

            return CachedStrings[128] ?? DecodeAndCache(128, 1405, 37);

        }



        public static string GetCachedString129()

        {

            return CachedStrings[129] ?? DecodeAndCache(129, 1442, 29);

        }



        public static string GetCachedString130()

        {

            return CachedStrings[130] ?? DecodeAndCache(130, 1471, 37);

        }



        public static string GetCachedString131()

        {

            // Forty-five bytes from 1508, ending at 1552. Slot 132 begins at 1553.
            return CachedStrings[131] ?? DecodeAndCache(131, 1508, 45);

        }



        public static string GetCachedString132()

        {

            return CachedStrings[132] ?? DecodeAndCache(132, 1553, 28);

        }



        public static string GetCachedString133()

        {

            return CachedStrings[133] ?? DecodeAndCache(133, 1581, 36);

        }



        public static string GetCachedString134()

        {

            return CachedStrings[134] ?? DecodeAndCache(134, 1617, 36);

        }



        public static string GetCachedString135()

        {

            // Forty-five bytes from 1653. The preceding two slots both span 36 bytes, at 1581 and
            // 1617.
            return CachedStrings[135] ?? DecodeAndCache(135, 1653, 45);

        }



        public static string GetCachedString136()

        {

            return CachedStrings[136] ?? DecodeAndCache(136, 1698, 34);

        }



        public static string GetCachedString137()

        {

            return CachedStrings[137] ?? DecodeAndCache(137, 1732, 29);

        }



        public static string GetCachedString138()

        {

            return CachedStrings[138] ?? DecodeAndCache(138, 1761, 10);

        }



        public static string GetCachedString139()

        {

            // Forty bytes from 1771, ending at 1810. Slot 140 starts at 1811.
            return CachedStrings[139] ?? DecodeAndCache(139, 1771, 40);

        }



        public static string GetCachedString140()

        {

            return CachedStrings[140] ?? DecodeAndCache(140, 1811, 15);

        }



        public static string GetCachedString141()

        {

            return CachedStrings[141] ?? DecodeAndCache(141, 1826, 16);

        }



        public static string GetCachedString142()

        {

            // Fifty-seven bytes from 1842. This and slot 145 are the longest slices in the table;
            // slot 143 starts at 1842 + 57 = 1899.
            return CachedStrings[142] ?? DecodeAndCache(142, 1842, 57);

        }



        public static string GetCachedString143()

        {

            return CachedStrings[143] ?? DecodeAndCache(143, 1899, 37);

        }



        public static string GetCachedString144()

        {

            return CachedStrings[144] ?? DecodeAndCache(144, 1936, 36);

        }



        public static string GetCachedString145()

        {

            // Fifty-seven bytes from 1972, ending at 2028. Slot 146 starts at 2029.
            return CachedStrings[145] ?? DecodeAndCache(145, 1972, 57);

        }



        public static string GetCachedString146()

        {

            return CachedStrings[146] ?? DecodeAndCache(146, 2029, 34);

        }



        public static string GetCachedString147()

        {

            return CachedStrings[147] ?? DecodeAndCache(147, 2063, 31);

        }



        public static string GetCachedString148()

        {

            return CachedStrings[148] ?? DecodeAndCache(148, 2094, 34);

        }



        public static string GetCachedString149()

        {

            // Forty-seven bytes from 2128. Slot 150 follows at 2175 with 46 bytes.
            return CachedStrings[149] ?? DecodeAndCache(149, 2128, 47);

        }



        public static string GetCachedString150()

        {

            return CachedStrings[150] ?? DecodeAndCache(150, 2175, 46);

        }



        public static string GetCachedString151()

        {

            return CachedStrings[151] ?? DecodeAndCache(151, 2221, 25);

        }



        public static string GetCachedString152()

        {

            return CachedStrings[152] ?? DecodeAndCache(152, 2246, 37);

        }



        public static string GetCachedString153()

        {

            return CachedStrings[153] ?? DecodeAndCache(153, 2283, 13);

        }



        public static string GetCachedString154()

        {

            // Fifty-five bytes from 2296, ending at 2350. Slot 155 starts at 2351.
            return CachedStrings[154] ?? DecodeAndCache(154, 2296, 55);

        }



        public static string GetCachedString155()

        {

            return CachedStrings[155] ?? DecodeAndCache(155, 2351, 28);

        }



        public static string GetCachedString156()

        {

            return CachedStrings[156] ?? DecodeAndCache(156, 2379, 26);

        }



        public static string GetCachedString157()

        {

            return CachedStrings[157] ?? DecodeAndCache(157, 2405, 10);

        }



        public static string GetCachedString158()

        {

            // Fourteen bytes from 2415. Slot 159 starts at 2429.
            return CachedStrings[158] ?? DecodeAndCache(158, 2415, 14);

        }



        public static string GetCachedString159()

        {

            return CachedStrings[159] ?? DecodeAndCache(159, 2429, 11);

        }



        public static string GetCachedString160()

        {

            return CachedStrings[160] ?? DecodeAndCache(160, 2440, 20);

        }



        public static string GetCachedString161()

        {

            return CachedStrings[161] ?? DecodeAndCache(161, 2460, 10);

        }



        public static string GetCachedString162()

        {

            // Eighteen bytes from 2470, ending at 2487. Only slot 163 follows.
            return CachedStrings[162] ?? DecodeAndCache(162, 2470, 18);

        }



        public static string GetCachedString163()

        {

            // The last getter: slot 163 is the highest index the 164-slot cache accepts. Its slice
            // covers bytes 2488 to 2492, so the table's slices end at offset 2493. A new entry
            // would start there and need a new slot index, a larger cache, and its bytes appended
            // to the block, masked for their positions.
            return CachedStrings[163] ?? DecodeAndCache(163, 2488, 5);

        }

    }

}
