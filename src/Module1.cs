using System;

namespace Snake
{
	// srand, rand and time as the game's C-style calls use them
	public static class Module1
	{
		static uint ziarno = 1;

		public static void srand(uint seed)
		{
			ziarno = seed;
		}

		// next number of the seeded sequence, 0..32767
		public static int rand()
		{
			// uint arithmetic wraps modulo 2^32, so the sequence depends only on the seed.
			ziarno = ziarno * 1103515245 + 12345;
			return (int)(ziarno / 65536 % 32768);
		}

		// seconds since 1970, like C's time(0)
		public static long time(long t)
		{
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
		}
	}
}
