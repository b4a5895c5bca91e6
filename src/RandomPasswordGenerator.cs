/*
 * Produces random passwords whose length and use of special characters come from configuration
 * read through Common. All public Generate overloads funnel into GeneratePassword, which fills the
 * password from one character set and then writes one lowercase letter, one uppercase letter, one
 * digit and, when configured, one special character at positions spaced from a random start. Every
 * random index comes from CryptoRandom, which draws bytes from one shared cryptographic provider
 * and retries biased draws so each index is equally likely.
 */
namespace RumpusControl
{
    using System;
    using System.Security.Cryptography;

    public class RandomPasswordGenerator
    {

        #region Main Methods

        // 8-character alphanumeric string from cryptographic values
        private static int DEFAULT_PASSWORD_LENGTH = 8;

        // define the full password character sets
        public static string PASSWORD_CHARS_ALPHA = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ";
        public static string PASSWORD_CHARS_NUMERIC = "0123456789";
        public static string PASSWORD_CHARS_SPECIAL = @"!$&()-+.<>";
        /// <summary>
        /// Static initializers run in textual order, so these combined sets must stay below the
        /// sets they join; moved above them, the parts would still be null and concatenate as empty
        /// text.
        /// </summary>
        public static string PASSWORD_CHARS_ALPHANUMERIC = PASSWORD_CHARS_ALPHA + PASSWORD_CHARS_NUMERIC;
        public static string PASSWORD_CHARS_ALL = PASSWORD_CHARS_ALPHANUMERIC + PASSWORD_CHARS_SPECIAL;

        public static string Generate()
        {
            Common info = new Common();
            string mustIncSpecial = info.getConfigStringValue("passwdMustIncSpecial");
            string mustBeChars = info.getConfigStringValue("passwdMustBeChars");
            int passwordLength = DEFAULT_PASSWORD_LENGTH;

            // The default length is also the floor: a setting of "6" becomes 8, "12" stays 12, and
            // a non-numeric value makes int.Parse throw.
            if (!string.IsNullOrEmpty(mustBeChars))
            {
                passwordLength = int.Parse(mustBeChars);
            }

            if (passwordLength < DEFAULT_PASSWORD_LENGTH)
            {
                passwordLength = DEFAULT_PASSWORD_LENGTH;
            }

            // Only the exact text "YES" adds the special set; "yes" or an empty setting keeps
            // letters and digits.
            if (mustIncSpecial == "YES")
            {
                return Generate(passwordLength, PASSWORD_CHARS_ALL);
            }
            else
            {
                return Generate(passwordLength, PASSWORD_CHARS_ALPHANUMERIC);
            }
        }

        // Generates a random password
        public static string Generate(string passwordChars)
        {
            return Generate(DEFAULT_PASSWORD_LENGTH, passwordChars);
        }

        // Generates a random password of the specified length
        public static string Generate(int passwordLength)
        {
            return Generate(passwordLength, PASSWORD_CHARS_ALL);
        }

        // Generates a random password of the specified length and character set
        public static string Generate(int passwordLength, string passwordChars)
        {

            return GeneratePassword(passwordLength, passwordChars);
        }

        #endregion


        // ALGORITHM DETAILS

        #region Local Methods

        // This method fills the array with random characters
        // and places at least one char from each set
        private static string GeneratePassword(int passwordLength, string passwordCharacters)
        {
            Common info = new Common();
            // Read again here, so even a call given an alphanumeric set gets a special character
            // when the setting is "YES".
            string mustIncSpecial = info.getConfigStringValue("passwdMustIncSpecial");

            // Zero passes this check; a negative length throws, and so does a null or empty
            // character set.
            if (passwordLength < 0)
            {
                throw new ArgumentOutOfRangeException("Password Length");
            }

            if (string.IsNullOrEmpty(passwordCharacters))
            {
                throw new ArgumentOutOfRangeException("Password Characters");
            }

            // One extra slot holds the '\0' written at the end, which the final string constructor
            // leaves out by taking only passwordLength characters.
            char[] shuffled = new char[passwordLength + 1];
            Random rand = GetRandom();

            // Generate password with characters randomly placed in string
            int indx = 0;
            for (indx = 0; indx < passwordLength; indx++)
            {
                shuffled[indx] = passwordCharacters[rand.Next(passwordCharacters.Length)];
            }

            // randomly place at least one char from each character set
            indx = rand.Next(passwordLength);
            shuffled[indx] = lowercaseChar[rand.Next(lowercaseChar.Length)];

            indx += 1;
            if (indx >= passwordLength)
            {
                indx -= passwordLength;
            }

            shuffled[indx] = uppercaseChars[rand.Next(uppercaseChars.Length)];

            indx += 3;
            if (indx >= passwordLength)
            {
                indx -= passwordLength;
            }

            shuffled[indx] = numChars[rand.Next(numChars.Length)];


            if (mustIncSpecial == "YES")
            {

                indx += 1;
                if (indx >= passwordLength)
                {
                    indx -= passwordLength;
                }

                shuffled[indx] = specialChars[rand.Next(specialChars.Length)];

            }


            // terminate the string
            shuffled[passwordLength] = '\0';

            return new string(shuffled, 0, passwordLength);
        }

        // cryptographic random number generator
        private static Random GetRandom()
        {
            return new CryptoRandom();
        }

        // random source that draws every value from the cryptographic provider
        private class CryptoRandom : Random
        {
            // One provider serves every instance, so no generation leaves a provider to dispose.
            private static readonly RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();

            /// <summary>
            /// Only Next(int) is overridden, and GeneratePassword calls nothing else; other Random
            /// members keep the base pseudo-random behaviour.
            /// </summary>
            public override int Next(int maxValue)
            {
                // A bound of zero or below returns 0, where base Random throws for a negative
                // bound.
                if (maxValue <= 0)
                {
                    return 0;
                }

                byte[] randomBytes = new byte[4];
                // limit is the largest multiple of maxValue that fits in a uint, and draws at or
                // above it are retried so every remainder is equally likely; for maxValue 10,
                // uint.MaxValue % 10 is 5, so limit is 4294967290 and only the top six values are
                // redrawn.
                uint limit = uint.MaxValue - (uint.MaxValue % (uint)maxValue);
                uint value;
                do
                {
                    rng.GetBytes(randomBytes);
                    value = BitConverter.ToUInt32(randomBytes, 0);
                } while (value >= limit);

                return (int)(value % (uint)maxValue);
            }
        }

        #endregion

        public static string allValidChars = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ0123456789";
        /// <summary>
        /// These letter sets leave out lowercase 'l' and uppercase 'I' and 'O', matching
        /// PASSWORD_CHARS_ALPHA.
        /// </summary>
        public static string lowercaseChar = "abcdefghijkmnopqrstuvwxyz";
        public static string uppercaseChars = "ABCDEFGHJKLMNPQRSTUVWXYZ";
        public static string numChars = "0123456789";
        public static string specialChars = "!$&()-+.<>";

    }
}
