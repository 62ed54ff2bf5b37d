/*
 * Builds a fixed catalogue of view layouts and fills it once, in the constructor, when an instance
 * is created. Every entry is made the same way. A fresh ViewLayout gets its type name, an empty
 * item list and icon bytes. Rectangles are then added either one at a time through AddItem or as
 * an even grid through GenerateAndAddItems. The layout is wrapped in ViewLayoutData together with
 * a new group whose Id is parsed from one of the static GUID strings, and stored under a key built
 * from the type name plus a fixed assembly suffix.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Drawing;
using VideoOS.RemoteClient.SharedComponent.Data.ViewLayout;

namespace VideoOS.RemoteClient.SharedComponent
{
	/// <summary>
	/// Known view layouts. Used by Smart client and Public access.
	/// 
	/// Implemented as a dictionary with the full name of the view layout type as key and the view layout as value
	/// </summary>
	[Serializable]
	public class KnownViewLayouts : Dictionary<string, ViewLayoutData>
	{
		/// <summary>
		/// 4x3 group
		/// </summary>
		public static string LayoutGroup4x3 = "7EB5B9CC-D56F-4785-BA72-4E71FADA8C6B";

		/// <summary>
		/// 16x9 group
		/// </summary>
		public static string LayoutGroup16x9 = "14C3A703-6835-4843-B18C-8DB95436A80C";

		/// <summary>
		/// Custom group - user defined layouts
		/// </summary>
		public static string LayoutGroupCustom = "9ABA35C0-6AE1-446f-8CCF-25B2208E14C9";

		/// <summary>
		/// Appends one rectangle to the layout's item list. Position and size use a square space
		/// where 1000 is the full width or height of the layout. The caller must have set
		/// layout.ViewItems to a list first, because this method only adds to it; each block in the
		/// constructor does that before its first AddItem call.
		/// </summary>
		private void AddItem(ref ViewLayout layout, int x, int y, int width, int height)
		{
			// A new ViewItem is created per call, so no two layouts share item objects even when
			// their rectangles match.
			ViewItem item = new ViewItem();
			item.Position = new Point(x, y);
			item.Size = new Size(width, height);
			layout.ViewItems.Add(item);
		}

		/// <summary>
		/// Fills the layout with a uniform grid of width columns by height rows. Both counts must
		/// be positive, because they are used as integer divisors. Items are added row by row, top
		/// row first and left to right within each row, so the item index is y * width + x.
		/// </summary>
		private void GenerateAndAddItems(ref ViewLayout layout, int width, int height)
		{
			for (int y = 0; y < height; y++)
			{
				for (int x = 0; x < width; x++)
				{
					// Integer division truncates, so cells only cover all 1000 units when the
					// count divides 1000 evenly. For example, with 3 columns each cell is 333 wide
					// at x = 0, 333 and 666, and the last column ends at 999. With 7 columns cells
					// are 142 wide and stop at 994. With 4 or 8 they are 250 or 125 wide and reach
					// exactly 1000.
					AddItem(ref layout, 1000 / width * x, 1000 / height * y, 1000 / width, 1000 / height);
				}
			}
		}

		/// <summary>
		/// Creates "all" view layouts, which can be transmitted to a remote body (Public access) to display the available video layouts
		/// </summary>
		public KnownViewLayouts()
		{
			// Layout 1x1 (4:3)
			ViewLayout layout = new ViewLayout();
			// The type name, with the assembly suffix appended below, becomes the dictionary key.
			// It must differ from every other layout's type name, or Add will throw.
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1x1";
			layout.ViewItems = new List<ViewItem>();
			// Convert.FromBase64String decodes the text to raw bytes when the instance is built,
			// and throws FormatException if the text is not valid Base64.
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOxJREFUOE+lk9EKgkAQRf2n/qlfjkAKg6KCykzTrGbasza17UNBKwzrg/fec0fNstRrNBprymSIRUTvoq+Te5vLTZVp3TT9MFUvWnbqg38aYPS3AQlGYukkM7tOvhPYXsygvg7Ye8St6vb8pYL1xoRkTKw3BojXTUSAiGWGS8OgcgaIfLLDRrysh/lYYmhwvolP5gHDtmQvdulFHREggOD9qgYDhJtW/CDEAPGsighCA/qGH5chcy7czCvR/BgR0BUCztJ1NWQ6r569LTk/qk7LiICuGFhnhLYwUouTemySEU8OAUHSv5D6MybrH5/6pi+poiTGAAAAAElFTkSuQmCC");
			// Add full size layout item that fills the entire group. Lie about ratio (assume 4:3)
			AddItem(ref layout, 0, 0, 1000, 1000);

			// A separate group object is made for each layout. Only its Id is set; it decides
			// whether the layout belongs to the 4x3 or the 16x9 set.
			ViewLayoutGroup group = new ViewLayoutGroup();
			// The Guid constructor parses the static string and throws FormatException if that
			// field has been changed to text that is not a valid GUID.
			group.Id = new Guid(LayoutGroup4x3);
			ViewLayoutData data = new ViewLayoutData(null, "", layout, group);
			// InvariantCulture keeps the key text the same whatever the current culture is. The
			// result is the type name, a comma and space, then the fixed assembly name.
			String typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			// Dictionary.Add throws ArgumentException on a duplicate key, so the constructor fails
			// as a whole if two blocks use the same ViewLayoutType.
			Add(typeString, data);

			// Layout 1 plus 3 widescreen
			layout = new ViewLayout();
			// Layouts whose type name ends in Wide are placed in the 16x9 group; the others use
			// the 4x3 group.
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1p3Wide";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup16x9);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAATVJREFUOE+lk+tOwzAUg8cz8bI8GNIkhBAMNgZovd/SbcfYSRpB4V8quZOmfrbPSXsDYJN33d5hkyPB68v4x5W3MzVfgekCjGdW5bPNDFTOvHzw2sAIeZjgLJAaCHfRoHJAMQX9MVDyJSY7uii5F8zUmqCA02T4GuH1y0CpglXZLcn87ThHQ7hcEtf7ksvP2o4GS+2Wyc1sKGlwigbH3rCPSg3SsiLcM1lwTQXY8Bkr73tg1wYlg6X2wBk0szatmQuCShb8TlDArjM8N0HJYFIyQcEtVSmZoBb1MRph1u5i4n87GDiDNt1yXn9MPOMAAwcm+9rR4LE2PFTwSg10xv4FiZU9PBCm3gi+sPZTEwCB2zIoGQQ4vByCj4KZ+iqYyxKsZAHb0nBfwCsZZH0L+hpzlAUr+BsFrvgedUxPxAAAAABJRU5ErkJggg==");

			// One large cell covers the left three quarters at full height.
			AddItem(ref layout, 0, 0, 750, 1000);
			// The three small cells stack down the right quarter at y = 0, 333 and 666, each 333
			// high, so the column ends at 999.
			AddItem(ref layout, 750, 0, 250, 333);
			AddItem(ref layout, 750, 333, 250, 333);
			AddItem(ref layout, 750, 666, 250, 333);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 1 plus 5
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1p5";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAANhJREFUOE+tk4EKgkAQRP0n/6lfjiCKoqKCysTMzHa757lyiRSkwnAivtnZQaNo6BXHEx2iCFhE9CXantybHpUq4r2s1FppKZoU/tlPg6cz+9sA2JJYAiajUyHfE1j00KCvq94VDM7d7uyMCfDZTUbHXHV/6yQAoswQNgMgDIgNvM28PkoMDfJKmrb9vmZg8MZNX2VBglG+A3ZlBU4MrenDXdq4xF47LVPR+bXTQdoYcFphREY7J54Re5Gqg1VnSacDJpLAvjCDbSoGHpYanl7G6mDozziYfwP5ZXpeZC+xYwAAAABJRU5ErkJggg==");

			// The large cell takes two thirds of each side, 666 by 666, in the top-left corner.
			AddItem(ref layout, 0, 0, 666, 666);
			AddItem(ref layout, 666, 0, 333, 333);
			AddItem(ref layout, 666, 333, 333, 333);
			// The bottom row has three 333-wide cells at x = 0, 333 and 666. The last of them also
			// closes the right column, so five small cells surround the large one on two sides.
			AddItem(ref layout, 0, 666, 333, 333);
			AddItem(ref layout, 333, 666, 333, 333);
			AddItem(ref layout, 666, 666, 333, 333);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 1 plus 7
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1p7";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAANxJREFUOE+tk/0KgkAQxH0n3ykfOYIIIowKLDO/MttpR9njEizoEhbvn5n9zZxGUegTxwuETESxiOApcG+ebe49wKl1qg7DsqIT5O14/mrwULOfDSg2Em4fCRIvcjJPYOhmUKqbYWcNcKo/RJjmpomfm+JDJe8dUMQyfTGLKxT7rIVxspaimQi+Qd3LkJdiYpuBYae6fVtOCCgggZVFsW0/NgIOhbw6ijeF18FfPiRuIwHNcs1KbEPea2lpCYe9vgKrfHILzGoGJjaDHcU3OGyKlxevg6AIoT9jsP4FksJ45fF/i0gAAAAASUVORK5CYII=");

			// The large cell is 750 by 750, leaving a 250-wide band on the right and a 250-high
			// band along the bottom.
			AddItem(ref layout, 0, 0, 750, 750);
			AddItem(ref layout, 750, 0, 250, 250);
			AddItem(ref layout, 750, 250, 250, 250);
			AddItem(ref layout, 750, 500, 250, 250);
			// The bottom row has four 250-square cells, while three more fill the right band above
			// it, giving seven small cells in all.
			AddItem(ref layout, 0, 750, 250, 250);
			AddItem(ref layout, 250, 750, 250, 250);
			AddItem(ref layout, 500, 750, 250, 250);
			AddItem(ref layout, 750, 750, 250, 250);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 1 plus 8 widescreen
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1p8Wide";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup16x9);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAANhJREFUOE/Fk+sKgkAQhX0n3ykfOQIJukJBpeattJn27DQ0qYHgD4WDu+h3Zs6sBsHsVxgueIoCwETEL2Iv7HVt70Ujz5KavS41+f1fg0crhqq8EeAKuGI+l2LoDKJeBAsBVPWjRt8OtCJewrpyyp4iVIXwDJUPuegngjUoW2JkBoy81gDgviDe5p0ZANAhKqzVTxUxhIowALzOTAdDcxh3tGYGqKYdJO6INDOMjp/cWKNynDKvks4MkFUNAOsxAdq5tjd3AeKUPLy8mRmMa3f4i539V5rewBuIffGYxWKF2wAAAABJRU5ErkJggg==");

			// The large cell sits in the middle of the top two rows, 500 wide at x = 250. Eight
			// 250 by 333 cells frame it: two on each side and four along the bottom.
			AddItem(ref layout, 0, 0, 250, 333);
			// The cells are not listed by row, because the middle cell spans two rows. Item order
			// therefore runs top-left, centre, top-right, then the remaining side and bottom
			// cells.
			AddItem(ref layout, 250, 0, 500, 666);
			AddItem(ref layout, 750, 0, 250, 333);
			AddItem(ref layout, 0, 333, 250, 333);
			AddItem(ref layout, 750, 333, 250, 333);
			AddItem(ref layout, 0, 666, 250, 333);
			AddItem(ref layout, 250, 666, 250, 333);
			AddItem(ref layout, 500, 666, 250, 333);
			AddItem(ref layout, 750, 666, 250, 333);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 2 plus 4 widescreen
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout2p4Wide";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup16x9);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAANdJREFUOE/Fk9sKwjAQRPtP/Sf9ZBFE8AoKaq29aUvWnMRtY9WX9sHCkDRhZmcnSRT9/YvjiYxBBNkYYyEfUGH28lokq40klTicKuMK/xS4N9I6QwAyOEMuRY6F37cC06/VIYUO+IcUAm7rgIraBvMycEBVoORdJgLeWlABxqIxrmd1EApA3OZG1lkvAwgaFvP00QkcSiMABwhAXqaBA3oZdpRBBloRF4k9Imyr6P5VeXH1a4zzpJcBZ+vvRBeYCmys7dVNHJE1yLNLkMEw+/4G//0pjTfwBNx//nNsuThGAAAAAElFTkSuQmCC");

			// The top two thirds are split into two 500 by 666 halves.
			AddItem(ref layout, 0, 0, 500, 666);
			AddItem(ref layout, 500, 0, 500, 666);
			// Four 250-wide cells make up the bottom third, starting at y = 666 and ending at 999.
			AddItem(ref layout, 0, 666, 250, 333);
			AddItem(ref layout, 250, 666, 250, 333);
			AddItem(ref layout, 500, 666, 250, 333);
			AddItem(ref layout, 750, 666, 250, 333);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 2 plus 8
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout2p8";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAMhJREFUOE/FUtEKwjAM7D/1n/STRRBhyEQFtc6tm2Mm9lZio6gPm2jhWNtxubukxoxd1k54DAzIRMRX4vsXe0AKXzpmH1C18b5oiV0T//+mAFShDmVgX3MPa6fvHcC2RBDbmrzzHyKA/KoAckMZ5E1FqQfDp6AiaEXfUZ9ZCh+CMiDnPKhnpXKAMWpCbFgibGtiQAqAvCxUD4ZHUO9AK7qGHiyvQ9PyMjlanJjn7mkK8rLgBnllTDivAjk7pwIgz45fmUKI8Pd1AxlLOMVxFicjAAAAAElFTkSuQmCC");

			// The top half holds two 500-square cells.
			AddItem(ref layout, 0, 0, 500, 500);
			AddItem(ref layout, 500, 0, 500, 500);
			// The bottom half is a two-row grid of 250-square cells, written out by hand in row
			// order: four at y = 500, then four at y = 750.
			AddItem(ref layout, 0, 500, 250, 250);
			AddItem(ref layout, 250, 500, 250, 250);
			AddItem(ref layout, 500, 500, 250, 250);
			AddItem(ref layout, 750, 500, 250, 250);
			AddItem(ref layout, 0, 750, 250, 250);
			AddItem(ref layout, 250, 750, 250, 250);
			AddItem(ref layout, 500, 750, 250, 250);
			AddItem(ref layout, 750, 750, 250, 250);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 2x2
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout2x2";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOVJREFUOE+1k9EKgkAQRf0n/6lfjkAKg6KCSk1LrGaaszZh+9DLknBZfbj3npnFLEt98nymKcowi4g+RT8n767hoYqupm4Y1QyiVa+h+L8BdyOhBRpvpxkde/lNALbvhoDW0jCeMN9UD9cfI7iZuZ3A5yYA866LCDCxzKnZAzCFZsPGvGlHfS0xDoiv1puD2drLNiJgSRD4smr7RgTtbxKEkQDMyyYimAb4vL5pR+Zcm1aNaFFHBLRBwFnZrI7MzNv33N5c1KqLKiLgigjwq8LoC6O1vGjAphnz/DwhSPoXUn/GZP8LiHGdm8dgk4sAAAAASUVORK5CYII=");

			// This produces four 500 by 500 cells at (0,0), (500,0), (0,500) and (500,500).
			GenerateAndAddItems(ref layout, 2, 2);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 3x3
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout3x3";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOdJREFUOE+lk1EKwjAQRHsn7+SVRRClgqKC2tbWai275iUuxICKpDCk+ZiZtwkpitxvMplqjgrMIuKk0cp/0H0M6p26IagZRKub+uKfARbyd0A8FiHWTjM63uQzAWZDx8y+fQTsE+Ze9XD9MoIFGDZ7m5sAzLsuIaCRw7Tm9GZ8s8PGvGmD3g4xDriO4meuney0rdmbXXvZJgQYIGAlGTPCyH7fizcSgHnZJARxAPPGIxgy69pp1Ygu6oSANggCtvhm5kXb19zWvKhV51VCwKwE2FWZ2VrLi3psmjHPzhFB1lvIfYzZ/ieTZ5c5KSQZMAAAAABJRU5ErkJggg==");

			// This produces nine 333 by 333 cells. Truncation leaves the grid one unit short of
			// 1000 on each axis.
			GenerateAndAddItems(ref layout, 3, 3);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 4x3 Wide
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout4x3Wide";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup16x9);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAMlJREFUOE/FU1sKwkAM3Dv1TvbIIhTBJyio27p9aNvEzm6DacEf96OFIYQwM3lsjVn8S5IVx8CATETcE3shRIHOyzbUbcMet4Z8/lPg1U0FXRsId5Br5msV6oNAGjFC+u1AHBGBeuygeLN3BeAI55MLmIygBaqOWM+sBUA8lsR7N9uBEBABOMvMl5oYQA4BkLeF6uD/PagdiCOiHU6kZz6Pc6MDOGc588bOdoDbyp1BljOh5cOA3TPUs5w8ef1QO4h6iYv/S9ENfACk3d3luOaB+gAAAABJRU5ErkJggg==");

			// Four columns by three rows give cells 250 wide and 333 high, so twelve items in row
			// order.
			GenerateAndAddItems(ref layout, 4, 3);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 4x4
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout4x4";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAPBJREFUOE+lkwkKwjAQRXun3skri1AURUUFta3d3GbMax2JERFJ4ZOk5G9TmiSxT5qONAYJZBHRu+hrZW8431RB61BfBpQX0bzT3vinwNWJ/SWAqrlD9uvhjjPYd/KZwC4jgKsvVjk1zgfIrequ+VKBS9abPa4I0hsygLypgwSQGKYJMLTw6xAb8qoa8DZEX6C5Se/MBfqaM2eIS+c+r4IEECzB8KkGAcjbVnqYAORpGSQwR4vtT9re4b5wmJWiWREkwJEErLnrasOi8/rZ25yzQnWSBwlwRMA6Q7SB4To/aR8bZ8jjo5cg6l+I/Rmj+Q9cAIH3DLovowAAAABJRU5ErkJggg==");

			// This produces sixteen 250 by 250 cells covering exactly 1000 on each axis.
			GenerateAndAddItems(ref layout, 4, 4);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 5x5
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout5x5";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAO9JREFUOE+tk+0KgkAQRX0n36lXjiAKA6OCSs0vzGbao66tS/RnEy7rupy5d2YxikKfOF5piCJgEdGX6LzybtX1qqg2qp6jik40a3Uw/m8BtxUSPI2+tYf7tZVlArcVYPZEZ2VfmmqAN+BG9VL/aMGC9O0noADwqfISADFMF6ZA0Y2ug/MUOy1V0WKItgAf616maesc2zpznhr3pPQScD0cfq5qdOfbuZFBgOyBd4WX4Nu0iQzonh1M9H0hus29BLgxA9bMgDYyAzsa0bN13uaqm8xLwBVRwF4VIALENXnoEBtn4PXdSRD0L4T+jMH8G97KeXS6w59FAAAAAElFTkSuQmCC");

			// Five divides 1000 evenly, so the twenty-five cells are each 200 square with no
			// leftover.
			GenerateAndAddItems(ref layout, 5, 5);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 6x6
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout6x6";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOxJREFUOE+tk/0KgjAUxX0n36lXjkAKA6MCSc0vrHbbz3ljDuqfJRzmBufjnrEkif3SdCMxSCAbY+Rl5LPyr5ieIqC36CaHZjJSjTIb/1fAH4UEjyWJf44zKEezTuCPApk90VnZt1ZNY5eDyLX/MYISmVsFdO7SukM+d0ECSJSpcSGrgD8C5KJ1WJWoAq5xJ1TbxllxVWf2hXXP2y8d6FX5ApfBCIDIOeR9EySAGLZN0xD986ONfmiMZHWQgLh0wFpZokZm5tMytzpntciuChJwRQi4O3ZNa2G45neZY+MMeXvzEkS9hdjHGM1/A0fCeZKdMmgsAAAAAElFTkSuQmCC");

			// 1000 / 6 truncates to 166, so the thirty-six cells end at 996 on each axis.
			GenerateAndAddItems(ref layout, 6, 6);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 7x7
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout7x7";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOZJREFUOE+1k+0KgkAQRX0n36lXjkAKA6MCS80vrGbao07Y4r8l4bKL7p17ZhajKPSJ442GKMIsIvoW/a7sTcNLFbVOzTCpGkSLXsfg/xSgMgTPmWTZIsko72WdwA4buhWrXTXDzjvVa7vSgh1mtb7t3bJvzOfGI7BhYmTP0FDlhubfUlarop8hrl0lZrBvsww7c+lp7RFwPVwnK8UwW/qlE0UY+YZ5X3kEfgGbNMYl3dGhHyrRpPQISINgwpYRG2R0cqJnS05K1V3hEZBIAevZzBhJTR86YpOMeXtfEAT9C6E/Y7D/AxDFeZ3BrG4ZAAAAAElFTkSuQmCC");

			// 1000 / 7 truncates to 142, so the forty-nine cells end at 994 on each axis.
			GenerateAndAddItems(ref layout, 7, 7);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			Add(typeString, data);

			// Layout 8x8
			layout = new ViewLayout();
			layout.ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout8x8";
			group = new ViewLayoutGroup();
			group.Id = new Guid(LayoutGroup4x3);
			layout.ViewItems = new List<ViewItem>();
			layout.BinaryIcon = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAOlJREFUOE+tk2sKwjAQhHun3skri1CUiooKalv7omrWfE1X0qC/YmHYtGF2ZjZNksQ+abqQGCSQjTHyMvKprBXDUwS0Fs3gUA1Gil5G4f828KPg4OE5QZl9lMGlN3MHfhTIvGNdo2jzK+RO5NwGEfwGYW72yE2lAeRj88WBH4GhASVBZA15XzvMhqgO3MRd93LKHR7zzqrn9Y8Z6FFpA5RPnRnBN5Qhr6vAgU5Z1XTSEH3LW9tgUxnJysABdvmhqIU9Ih0WmQ9TblXOSpFVEThAkQZUn4w6qvldRtsoQ17ePAdRdyH2Mkbz3+k6eWMaS3m+AAAAAElFTkSuQmCC");

			// This produces sixty-four 125-square cells covering exactly 1000 on each axis.
			GenerateAndAddItems(ref layout, 8, 8);

			data = new ViewLayoutData(null, "", layout, group);
			typeString = String.Format(CultureInfo.InvariantCulture, "{0}, VideoOS.RemoteClient.Application", layout.ViewLayoutType);
			// This is the last Add of the constructor, so once it returns the dictionary holds
			// every layout built above.
			Add(typeString, data);
		}

	}
}
