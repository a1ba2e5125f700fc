/*
 * Supplies a fixed list of eight stream qualities, source first. The same static list instance is
 * returned on every call, so changes made by one caller are seen by all.
 */
using System.Collections.Generic;

namespace StreamConnector
{
	public class ResolutionInfo
	{
		private static List<Resolution> resolutionList = new List<Resolution>
		{
			new Resolution
			{
				// Argument "source" here matches the default Resolution value set on first run.
				Title = "원본 (Source)",
				Argument = "source",
			},
			new Resolution
			{
				Title = "높음 (High)",
				Argument = "high",
			},
			new Resolution
			{
				Title = "중간 (Medium)",
				Argument = "medium",
			},
			new Resolution
			{
				Title = "낮음 (Low)",
				Argument = "low",
			},
			new Resolution
			{
				Title = "피처폰 수준 (Mobile)",
				Argument = "mobile",
			},
			new Resolution
			{
				Title = "영상 없이 소리만 (Audio)",
				Argument = "audio",
			},
			new Resolution
			{
				Title = "오류 대비용 1 (Best)",
				Argument = "best",
			},
			new Resolution
			{
				Title = "오류 대비용 2 (Worst)",
				Argument = "worst",
			},
		};


		public static List<Resolution> ResolutionList
		{
			get { return resolutionList; }
		}
	}
}
