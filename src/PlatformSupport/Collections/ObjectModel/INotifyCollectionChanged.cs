/*
 * Declares a collection-change contract whose CollectionChanged event passes the sender and a
 * NotifyCollectionChangedEventArgs through the delegate declared below.
 */
using PlatformSupport.Collections.Specialized;
namespace PlatformSupport.Collections.ObjectModel
{
    public interface INotifyCollectionChanged
    {
        event NotifyCollectionChangedEventHandler CollectionChanged;
    }
    public delegate void NotifyCollectionChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e);
}
