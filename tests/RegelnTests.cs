/*
 * Checks MainForm's calendar rules on forms that are constructed but never shown: week numbers,
 * the period between two dates, and the holidays that move with Easter or with 22 November.
 */
using System;
using Xunit;

namespace Zeit.Tests
{
	[Collection("Zeit")]
	public class RegelnTests
	{
		[Fact]
		public void KW_AmJahreswechsel()
		{
			// 1 January 2021 is a Friday, so it belongs to week 53; Monday 4 January opens week 1.
			Assert.Equal(53, MainForm.KW(new DateTime(2021, 1, 1)));
			Assert.Equal(1, MainForm.KW(new DateTime(2021, 1, 4)));
		}

		[Fact]
		public void GetZeitraum_LeihtEinenMonatUndNimmtBeideReihenfolgen()
		{
			using (var form = new MainForm())
			{
				int tage, monate, jahre;
				// Because 5 < 31, a month is borrowed: 3 − 1 − 1 = 1 month and 5 − 31 + 31 = 5
				// days, using January's 31 days and not February 2024's 29.
				form.GetZeitraum(new DateTime(2024, 1, 31), new DateTime(2024, 3, 5), out tage, out monate, out jahre);
				Assert.Equal(new[] { 0, 1, 5 }, new[] { jahre, monate, tage });

				form.GetZeitraum(new DateTime(2024, 2, 20), new DateTime(2023, 11, 15), out tage, out monate, out jahre);
				Assert.Equal(new[] { 0, 3, 5 }, new[] { jahre, monate, tage });
			}
		}

		[Fact]
		public void Osterfeiertage_2024()
		{
			using (var form = new MainForm())
			{
				// Easter Sunday 2024 falls on 31 March, and the others lie at −2, +1, +39, +49,
				// +50 and +60 days from it.
				Assert.Equal("Karfreitag", form.GetFeiertag(new DateTime(2024, 3, 29)));
				Assert.Equal("OsterSonntag", form.GetFeiertag(new DateTime(2024, 3, 31)));
				Assert.Equal("Ostermontag", form.GetFeiertag(new DateTime(2024, 4, 1)));
				Assert.Equal("Christi Himmelfahrt", form.GetFeiertag(new DateTime(2024, 5, 9)));
				Assert.Equal("Pfingstsonntag", form.GetFeiertag(new DateTime(2024, 5, 19)));
				Assert.Equal("Pfingstmontag", form.GetFeiertag(new DateTime(2024, 5, 20)));
				Assert.Equal("Fronleichnam", form.GetFeiertag(new DateTime(2024, 5, 30)));
				Assert.Equal("", form.GetFeiertag(new DateTime(2024, 3, 30)));
			}
		}

		[Fact]
		public void GetFeiertag_HimmelfahrtUndBussUndBettagAmRichtigenTag()
		{
			using (var form = new MainForm())
			{
				Assert.Equal("Christi Himmelfahrt", form.GetFeiertag(new DateTime(2026, 5, 14)));
				Assert.Equal("", form.GetFeiertag(new DateTime(2026, 5, 13)));
				Assert.Equal("Buß und Bettag", form.GetFeiertag(new DateTime(2026, 11, 18)));
				Assert.Equal("", form.GetFeiertag(new DateTime(2026, 11, 22)));
			}
		}

		[Fact]
		public void BussUndBettag_LetzterMittwochBisZum22November()
		{
			using (var form = new MainForm())
			{
				// The expected day is the Wednesday on or before 22 November: in 2023 that is the
				// 22nd itself, while 22 November 2024 is a Friday and 22 November 2026 a Sunday.
				Assert.Equal(new DateTime(2023, 11, 22), form.GetBussUndBettag(2023));
				Assert.Equal(new DateTime(2024, 11, 20), form.GetBussUndBettag(2024));
				Assert.Equal(new DateTime(2026, 11, 18), form.GetBussUndBettag(2026));
			}
		}
	}
}
