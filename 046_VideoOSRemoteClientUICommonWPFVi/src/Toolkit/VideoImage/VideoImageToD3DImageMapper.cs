using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Interop;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    /// <summary>
    /// Provides a mapping between VideoImages and D3DImages. 
    /// </summary>
    public class VideoImageToD3DImageMapper
    {
        /// <summary>
        /// Keys the reverse map by reference, since equality is not overridden here; two infos for
        /// the same pointer are two different entries.
        /// </summary>
        public class D3DImageInfo
        {
            public D3DImageInfo(IntPtr surfacePointer, D3DImage d3dImage)
            {
                SurfacePointer = surfacePointer;
                D3DImage = d3dImage;
            }

            public IntPtr SurfacePointer { get; private set; }
            public D3DImage D3DImage { get; private set; }
        }

        private Dictionary<VideoImage, D3DImageInfo> _videoImageToD3DImageMap = new Dictionary<VideoImage, D3DImageInfo>();
        private Dictionary<D3DImageInfo, List<VideoImage>> _d3dImageToVideoImagesMap = new Dictionary<D3DImageInfo, List<VideoImage>>();

        /// <summary>
        /// Gets the number of video images in the mapper.
        /// </summary>
        public int VideoImageCount => _videoImageToD3DImageMap.Count;

        /// <summary>
        /// Gets the number of d3d images in the mapper.
        /// </summary>
        public int D3DImageCount => _d3dImageToVideoImagesMap.Count;


        /// <summary>
        /// Adds the video image to the mapper.
        /// </summary>
        public void AddVideoImage(VideoImage videoImage)
        {
            // Starts unmapped, held as a null value. Adding the same video image twice throws.
            _videoImageToD3DImageMap.Add(videoImage, null);
        }

        /// <summary>
        /// Returns the video image with the specified ID.
        /// </summary>
        /// <returns>The corresponding video image.</returns>
        public VideoImage GetVideoImage(Guid id)
        {
            // SingleOrDefault throws if two stored video images share the same Id.
            return _videoImageToD3DImageMap.Keys.SingleOrDefault(x => x.Id == id);
        }

        public List<VideoImage> GetVideoImages(D3DImageInfo d3dImageInfo)
        {
            if (_d3dImageToVideoImagesMap.ContainsKey(d3dImageInfo))
            {
                // Returns the live list, so changing it changes the mapper's own state.
                return _d3dImageToVideoImagesMap[d3dImageInfo];
            }

            return new List<VideoImage>();
        }

        /// <summary>
        /// Removes the video image from the mapper.
        /// </summary>
        public void RemoveVideoImage(VideoImage videoImage)
        {
            if (_videoImageToD3DImageMap.ContainsKey(videoImage))
            {
                D3DImageInfo d3dImage = _videoImageToD3DImageMap[videoImage];

                _videoImageToD3DImageMap.Remove(videoImage);

                if (d3dImage != null)
                {
                    // Assumes the mapped surface is still registered; if it had been removed
                    // first, this would throw KeyNotFoundException.
                    _d3dImageToVideoImagesMap[d3dImage].Remove(videoImage);
                }
            }
        }

        public void AddD3DImage(D3DImageInfo d3DImageInfo)
        {
            _d3dImageToVideoImagesMap.Add(d3DImageInfo, new List<VideoImage>());
        }

        /// <summary>
        /// Returns the d3d image with the specified native surface pointer.
        /// </summary>
        /// <returns>The corresponding d3d image.</returns>
        public D3DImageInfo GetD3DImage(IntPtr surfacePointer)
        {
            // Throws if two registered surfaces share the same pointer; IntPtr.Zero is matched
            // like any other pointer.
            return _d3dImageToVideoImagesMap.Keys.SingleOrDefault(x => x.SurfacePointer == surfacePointer);
        }

        /// <summary>
        /// Returns the d3d image info that holds the specified d3d image.
        /// </summary>
        /// <returns>The corresponding d3d image.</returns>
        public D3DImageInfo GetD3DImage(D3DImage d3dImage)
        {
            return _d3dImageToVideoImagesMap.Keys.SingleOrDefault(x => ReferenceEquals(x.D3DImage, d3dImage));
        }

        /// <summary>
        /// Returns the d3d image to which the video is mapped. 
        /// </summary>
        /// <returns>The d3d image to which the video is mapped or null if it isn't mapped to any d3d image.</returns>
        public D3DImageInfo GetD3DImage(VideoImage videoImage)
        {
            if (_videoImageToD3DImageMap.ContainsKey(videoImage))
            {
                return _videoImageToD3DImageMap[videoImage];
            }

            return null;
        }

        /// <summary>
        /// Removes the d3d image from the mapper.
        /// </summary>
        /// <param name="d3DImage">The d3d image to remove from the mapper.</param>
        public void RemoveD3DImage(D3DImageInfo d3DImage)
        {
            if (_d3dImageToVideoImagesMap.ContainsKey(d3DImage))
            {
                List<VideoImage> videoImages = _d3dImageToVideoImagesMap[d3DImage];

                foreach (VideoImage videoImage in videoImages)
                {
                    // Video images on this surface are unmapped but stay in the mapper, so Map
                    // still accepts them.
                    _videoImageToD3DImageMap[videoImage] = null;
                }

                _d3dImageToVideoImagesMap.Remove(d3DImage);
            }
        }

        /// <summary>
        /// Maps a video to a d3d image.
        /// </summary>
        /// <param name="videoImage">The video to map.</param>
        /// <param name="d3DImageInfo">The d3d image to map to or null to unmap the videoImage from the d3dImage.</param>
        public void Map(VideoImage videoImage, D3DImageInfo d3DImageInfo)
        {
            if (_videoImageToD3DImageMap.ContainsKey(videoImage) == false)
            {
                throw new ArgumentException("videoImage");
            }
            if (d3DImageInfo != null && _d3dImageToVideoImagesMap.ContainsKey(d3DImageInfo) == false)
            {
                throw new ArgumentException("d3DImageInfo");
            }

            // The old link is cleared before the new one is made, so mapping to the same surface
            // again does not leave a duplicate in its list.
            if (_videoImageToD3DImageMap[videoImage] != null)
            {
                _d3dImageToVideoImagesMap[_videoImageToD3DImageMap[videoImage]].Remove(videoImage);
                _videoImageToD3DImageMap[videoImage] = null;
            }

            if (d3DImageInfo != null)
            {
                _videoImageToD3DImageMap[videoImage] = d3DImageInfo;
                _d3dImageToVideoImagesMap[d3DImageInfo].Add(videoImage);
            }
        }

        /// <summary>
        /// Checks if a video image is mapped to a d3d image. 
        /// </summary>
        /// <param name="videoImage">The video image.</param>
        /// <param name="d3DImageInfo">The d3d image.</param>
        /// <returns>True if the video image is mapped to the d3d image, else false.</returns>
        public bool IsMapped(VideoImage videoImage, D3DImageInfo d3DImageInfo)
        {
            if (_videoImageToD3DImageMap.ContainsKey(videoImage) == false)
            {
                throw new ArgumentException("videoImage");
            }
            // Null is not accepted here, unlike Map; a null info makes the dictionary lookup throw
            // ArgumentNullException.
            if (_d3dImageToVideoImagesMap.ContainsKey(d3DImageInfo) == false)
            {
                throw new ArgumentException("d3DImageInfo");
            }

            return ReferenceEquals(_videoImageToD3DImageMap[videoImage], d3DImageInfo);
        }
        /// <summary>
        /// Returns all d3d images.
        /// </summary>
        /// <returns>All d3d images.</returns>
        public List<D3DImageInfo> GetAllD3DImages()
        {
            return _d3dImageToVideoImagesMap.Keys.ToList();
        }

        /// <summary>
        /// Returns all unmapped d3d images.
        /// </summary>
        /// <returns>All unmapped d3d images.</returns>
        public List<D3DImageInfo> GetUnmappedD3DImages()
        {
            // A surface with no video images is unmapped, including one whose video images were
            // all removed.
            return _d3dImageToVideoImagesMap.Where(x => x.Value.Count == 0).Select(x => x.Key).ToList();
        }
    }
}
