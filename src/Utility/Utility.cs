/*
 * Holds app-wide shared state: the interstitial counter and two parallel arrays that map a list
 * position to a display title and an asset page file.
 */
using System;
using App2;

namespace App2.Utility
{
	public static class Utility
	{
		public static int iAds=0;
		/// <summary>
		/// Items and ListUrl are read with the same position, so they must keep equal length and
		/// matching order; the titles are numbered from 1 while the file prefixes start at 0.
		/// </summary>
		public static string[] Items = 
		{
			"1.Cricket - Home",
			"2.Cricket - A Bat & Ball Game",
			"3.Cricket - Participating Countries ",
			"4.Cricket - Playing Environment",
			"5.Cricket - Equipment",
			"6.Cricket - Popular Terms in cricket",
			"7.Cricket - How to Play Cricket?",
			"8.Cricket - Formats",
			"9.Cricket - Tournaments ",
			"10.Cricket - Champion of Champions",
			"11.Cricket - Quick Guide",
			"12.Cricket - Useful Resources",
			"13.Cricket - Discussion"	
		};
		public static string[] ListUrl =
		{
			"0_index.htm",
			"1_bat_and_ball_game.htm",
			"2_cricket_participating_countries.htm",
			"3_cricket_playing_environment.htm",
			"4_cricket_equipment.htm",
			"5_popular_terms_cricket.htm",
			"6_how_to_play_cricket.htm",
			"7_cricket_formats.htm",
			"8_cricket_tournaments.htm",
			"9_champion_of_champions.htm",
			"10_cricket_quick_guide.htm",
			"11_cricket_useful_resources.htm",
			"12_cricket_discussion.htm"
		};
	}
}
