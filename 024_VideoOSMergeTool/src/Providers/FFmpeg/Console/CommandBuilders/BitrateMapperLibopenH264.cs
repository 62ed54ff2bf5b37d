/*
 * Estimates an H.264 target bitrate in kbps from a constant rate factor. A table pairs each CRF
 * value with a bitrate measured at a reference frame area and at 30 frames per second. The entry
 * matching options.ConstantRateFactor is used, or the CRF23 entry when nothing matches. That
 * bitrate is scaled by the ratio of the output area and frame rate to the reference, then cut to
 * 90%. Callers pass either a Resolution or a Source, whose output size ResolutionScaler computes
 * first, and CalculateMaxBitrate derives a ceiling from the result.
 */
using System.Diagnostics;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Options.H264;
using IOptions = VideoOS.MergeTool.Options.H264.IOptions;
using ConstantRateFactor = VideoOS.MergeTool.Options.H264.ConstantRateFactor;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders
{
    internal class BitrateMapperLibopenH264
    {
		/// <summary>
		/// Rows run from CRF1 to CRF51, and bitrates fall as the factor rises. Values are in bits
		/// per second, which CalculateBitrate divides by 1000 to get kbps. The public overloads
		/// fall back to index 22, which is the CRF23 row, so inserting or removing rows changes
		/// that default.
		/// </summary>
		static private Mapping[] _mappings = new Mapping[] {
			new Mapping(ConstantRateFactor.CRF1, 325066708),
			new Mapping(ConstantRateFactor.CRF2, 298699432),
			new Mapping(ConstantRateFactor.CRF3, 272546249),
			new Mapping(ConstantRateFactor.CRF4, 247123817),
			new Mapping(ConstantRateFactor.CRF5, 222922668),
			new Mapping(ConstantRateFactor.CRF6, 200378831),
			new Mapping(ConstantRateFactor.CRF7, 179724803),
			new Mapping(ConstantRateFactor.CRF8, 161076102),
			new Mapping(ConstantRateFactor.CRF9, 144364319),
			new Mapping(ConstantRateFactor.CRF10, 129324775),
			new Mapping(ConstantRateFactor.CRF11, 115803801),
			new Mapping(ConstantRateFactor.CRF12, 103628707),
			new Mapping(ConstantRateFactor.CRF13, 92585421),
			new Mapping(ConstantRateFactor.CRF14, 82492856),
			new Mapping(ConstantRateFactor.CRF15, 73227013),
			new Mapping(ConstantRateFactor.CRF16, 64777904),
			new Mapping(ConstantRateFactor.CRF17, 57173012),
			new Mapping(ConstantRateFactor.CRF18, 50324703),
			new Mapping(ConstantRateFactor.CRF19, 44136669),
			new Mapping(ConstantRateFactor.CRF20, 38558749),
			new Mapping(ConstantRateFactor.CRF21, 33579438),
			new Mapping(ConstantRateFactor.CRF22, 29139763),
			new Mapping(ConstantRateFactor.CRF23, 25155751),
			new Mapping(ConstantRateFactor.CRF24, 21591043),
			new Mapping(ConstantRateFactor.CRF25, 18400396),
			new Mapping(ConstantRateFactor.CRF26, 15578295),
			new Mapping(ConstantRateFactor.CRF27, 13120219),
			new Mapping(ConstantRateFactor.CRF28, 11016031),
			new Mapping(ConstantRateFactor.CRF29, 9228021),
			new Mapping(ConstantRateFactor.CRF30, 7743863),
			new Mapping(ConstantRateFactor.CRF31, 6525922),
			new Mapping(ConstantRateFactor.CRF32, 5530674),
			new Mapping(ConstantRateFactor.CRF33, 4721666),
			new Mapping(ConstantRateFactor.CRF34, 4057574),
			new Mapping(ConstantRateFactor.CRF35, 3507051),
			new Mapping(ConstantRateFactor.CRF36, 3057936),
			new Mapping(ConstantRateFactor.CRF37, 2690824),
			new Mapping(ConstantRateFactor.CRF38, 2389386),
			new Mapping(ConstantRateFactor.CRF39, 2142317),
			new Mapping(ConstantRateFactor.CRF40, 1941660),
			new Mapping(ConstantRateFactor.CRF41, 1777213),
			new Mapping(ConstantRateFactor.CRF42, 1641983),
			new Mapping(ConstantRateFactor.CRF43, 1527142),
			new Mapping(ConstantRateFactor.CRF44, 1420925),
			new Mapping(ConstantRateFactor.CRF45, 1318899),
			new Mapping(ConstantRateFactor.CRF46, 1215777),
			new Mapping(ConstantRateFactor.CRF47, 1127081),
			new Mapping(ConstantRateFactor.CRF48, 1052101),
			new Mapping(ConstantRateFactor.CRF49, 983053),
			new Mapping(ConstantRateFactor.CRF50, 920272),
			new Mapping(ConstantRateFactor.CRF51, 869993),
		};

		/// <summary>
		/// Reference frame area in pixels and frame rate that the table bitrates describe;
		/// CalculateBitrate scales linearly away from both.
		/// </summary>
		const int _mappingArea = 8294400;
		const int _mappingFramesPerSecond = 30;

		static private int CalculateBitrate(Mapping mapping, Resolution resolution, IOptions options)
		{
			// Worked example: CRF23 (25155751) at 1920x1080 and 30 fps gives an area correction of
			// 2073600/8294400 = 0.25 and a frame rate correction of 1. Then 25155751 × 0.25 × 0.9
			// = 5660043.975, which is truncated to 5660043 and integer-divided to 5660 kbps.
			double framesPerSecondCorrection = options.FramesPerSecond / (double)_mappingFramesPerSecond;
			double areaCorrection = (double)(resolution.Width * resolution.Height) / _mappingArea;

			double correction = areaCorrection * framesPerSecondCorrection;
			int bitrate = (int)(mapping.Bitrate * correction * 0.9);    // There is so much variation between clips that 90% still guarantees no upscaling.
			bitrate = bitrate / 1000;
			Debug.WriteLine($"CalculateBitrate (scaled): {bitrate} kbps");
			return bitrate;
		}

		/// <summary>
		/// The output resolution is computed the same way as in the transcode filter graph, so the
		/// bitrate fits the frame actually encoded. ValidateResolution first rounds
		/// options.Resolution up to even sizes, in place.
		/// </summary>
		static private int CalculateBitrate(Mapping mapping, Source source, IOptions options)
		{
			ResolutionScaler.ValidateResolution(options.Resolution);
			Resolution scaledResolution = ResolutionScaler.CalculateResolution(source, options);

			int bitrate = CalculateBitrate(mapping, scaledResolution, options);
			Debug.WriteLine($"CalculateBitrate (scaled): {bitrate} kbps");
            return bitrate;
		}

		/// <summary>
		/// Linear search for the requested CRF; a value with no row falls back to CRF23 instead of
		/// failing.
		/// </summary>
		internal static int CalculateBitrate(Source source, IOptions options)
		{
			foreach (var mapping in _mappings)
			{
				if (mapping.ConstantRateFactor == options.ConstantRateFactor)
				{
					return CalculateBitrate(mapping, source, options);
				}
			}
			return CalculateBitrate(_mappings[22], source, options);
		}

		/// <summary>
		/// Same lookup as the Source overload, but the given resolution is used as is, with no
		/// aspect correction, fitting or even rounding.
		/// </summary>
		internal static int CalculateBitrate(Resolution resolution, IOptions options)
		{
			foreach (Mapping mapping in _mappings)
			{
				if (mapping.ConstantRateFactor == options.ConstantRateFactor)
				{
					return CalculateBitrate(mapping, resolution, options);
				}
			}
			return CalculateBitrate(_mappings[22], resolution, options);
		}

		/// <summary>
		/// Ceiling 20% above the bitrate, truncated toward zero; for example, 5660 becomes 6792.
		/// </summary>
		internal static int CalculateMaxBitrate(int bitrate)
		{
			return (int)(bitrate * 1.2);
		}

		/// <summary>
		/// Immutable pair of a CRF value and its reference bitrate in bits per second.
		/// </summary>
		private struct Mapping
		{
			internal readonly ConstantRateFactor ConstantRateFactor;
            internal readonly int Bitrate;

			internal Mapping(ConstantRateFactor constantRateFactor, int bitrate)
			{
				ConstantRateFactor = constantRateFactor;
                Bitrate = bitrate;
			}
		}
	}
}
