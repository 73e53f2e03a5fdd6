/*
 * Builds random passwords from fixed-width uppercase hex chunks drawn from a cryptographic random
 * number generator. The defaults give two chunks of four digits, eight characters in all.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace QUASAREL.ServerLib.Security
{
	public static class PassWordUtils
	{
		public static string GenerateHexPassWord()
		{
			return GenerateHexPassWord(numberOfHexNumbers: 2, maxHexNumberStringSize: 4);
		}
		public static string GenerateHexPassWord(int numberOfHexNumbers)
		{
			return GenerateHexPassWord(numberOfHexNumbers: numberOfHexNumbers, maxHexNumberStringSize: 4);
		}
		public static string GenerateHexPassWord(int numberOfHexNumbers, int maxHexNumberStringSize)
		{
			string password = string.Empty;
			// The width is capped at 7 so that 16^width - 1 fits in an int. Width 4 gives maxValue
			// 65535 and format X4, so every chunk is exactly four zero-padded digits.
			maxHexNumberStringSize = Math.Min(maxHexNumberStringSize, 7);
			int maxValue = Convert.ToInt32(Math.Pow(16.0, maxHexNumberStringSize) - 1.0);
			string formatSpecifier = "X" + maxHexNumberStringSize.ToString();
			using(RandomNumberGenerator randomizer = RandomNumberGenerator.Create())
			{
				for(int i = 0; i < numberOfHexNumbers; i++)
				{
					password += NextRandom(randomizer, maxValue).ToString(formatSpecifier);
				}
			}
			return password;
		}
		/// <summary>
		/// Reduces four random bytes modulo maxValue, giving 0 to maxValue - 1. A zero or negative
		/// maxValue gives 0.
		/// </summary>
		private static int NextRandom(RandomNumberGenerator randomizer, int maxValue)
		{
			if(maxValue <= 0)
			{
				return 0;
			}
			byte[] bytes = new byte[4];
			randomizer.GetBytes(bytes);
			uint value = BitConverter.ToUInt32(bytes, 0);
			return (int)(value % (uint)maxValue);
		}
	}
}
