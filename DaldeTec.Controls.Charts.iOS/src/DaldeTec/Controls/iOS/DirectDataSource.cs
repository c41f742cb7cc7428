/*
 * Serves chart points straight from an NSObject array held by reference. Lookups index it
 * directly, so an out-of-range index throws and an item that is not an IGDataPoint fails the cast.
 */
using System;
using Foundation;
using CoreGraphics;

namespace DaldeTec.Controls.iOS
{
    public class DirectDataSource : IGSeriesDataSource
    {
        public DirectDataSource(NSObject[] data)
        {
            this._data = data;
        }

        public override NSObject[] GetAllPoints(IGSeries series)
        {
            return this._data;
        }

        public override IGDataPoint ResolvePointAtIndex(IGSeries series, nint index)
        {
            return (IGDataPoint)this._data[(long)index];
        }

        public override IGDataPoint UpdatePoint(IGSeries series, nint index)
        {
            return (IGDataPoint)this._data[(long)index];
        }

        /// <summary>
        /// Swaps in the new array reference, so later calls read from that array.
        /// </summary>
        internal void UpdateArray(NSObject[] array)
        {
            this._data = array;
        }
        
        NSObject[] _data;
 
   }
}
