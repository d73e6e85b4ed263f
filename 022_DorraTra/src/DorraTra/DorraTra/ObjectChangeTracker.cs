// The self-tracking-entity runtime that the entities of de.ZalmeZo.GO_STE use: each entity carries its own
// change tracker (state, original values, what was added to or removed from its collections), which travels with
// it over WCF; the context's ApplyChanges (ZalmeZo6STE.Context.Extensions.cs) hands it on to EF.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace de.ZalmeZo.GO_STE
{
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    // The values of System.Data.EntityState, as ApplyChanges hands them on.
    public enum ObjectState
    {
        Unchanged = 0x2,
        Added = 0x4,
        Deleted = 0x8,
        Modified = 0x10
    }

    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        [DataMember]
        private ObjectState _objectState = ObjectState.Added;
        [DataMember]
        private Dictionary<string, object> _originalValues = new Dictionary<string, object>();
        [DataMember]
        private Dictionary<string, List<object>> _objectsAddedToCollectionProperties = new Dictionary<string, List<object>>();
        [DataMember]
        private Dictionary<string, List<object>> _objectsRemovedFromCollectionProperties = new Dictionary<string, List<object>>();

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        public bool ChangeTrackingEnabled { get; set; }

        // A new object is Added; the state changes only while the object is tracked.
        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                if (ChangeTrackingEnabled && _objectState != value)
                {
                    if (ObjectStateChanging != null)
                    {
                        ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                    }
                    _objectState = value;
                }
            }
        }

        public Dictionary<string, object> OriginalValues
        {
            get { return _originalValues; }
        }

        public Dictionary<string, List<object>> ObjectsAddedToCollectionProperties
        {
            get { return _objectsAddedToCollectionProperties; }
        }

        public Dictionary<string, List<object>> ObjectsRemovedFromCollectionProperties
        {
            get { return _objectsRemovedFromCollectionProperties; }
        }

        // The first value a tracked, not added object had for the property.
        internal void RecordOriginalValue(string propertyName, object value)
        {
            if (ChangeTrackingEnabled && _objectState != ObjectState.Added && !_originalValues.ContainsKey(propertyName))
            {
                _originalValues[propertyName] = value;
            }
        }

        // An object added to a collection that had been removed from it cancels the removal, and the other way round.
        internal void RecordAdditionToCollectionProperties(string propertyName, object value)
        {
            if (ChangeTrackingEnabled && !Cancel(_objectsRemovedFromCollectionProperties, propertyName, value))
            {
                Record(_objectsAddedToCollectionProperties, propertyName, value);
            }
        }

        internal void RecordRemovalFromCollectionProperties(string propertyName, object value)
        {
            if (ChangeTrackingEnabled && !Cancel(_objectsAddedToCollectionProperties, propertyName, value))
            {
                Record(_objectsRemovedFromCollectionProperties, propertyName, value);
            }
        }

        // The object as it is now is the one stored: Unchanged, with nothing recorded.
        public void AcceptChanges()
        {
            _originalValues.Clear();
            _objectsAddedToCollectionProperties.Clear();
            _objectsRemovedFromCollectionProperties.Clear();
            _objectState = ObjectState.Unchanged;
        }

        private static bool Cancel(Dictionary<string, List<object>> records, string propertyName, object value)
        {
            List<object> objects;
            return records.TryGetValue(propertyName, out objects) && objects.Remove(value);
        }

        private static void Record(Dictionary<string, List<object>> records, string propertyName, object value)
        {
            List<object> objects;
            if (!records.TryGetValue(propertyName, out objects))
            {
                records[propertyName] = objects = new List<object>();
            }
            objects.Add(value);
        }
    }

    public static class ObjectWithChangeTrackerExtensions
    {
        public static void StartTracking(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }

        public static T MarkAsDeleted<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Deleted;
            return trackingItem;
        }
    }

    // Clear removes the items one by one, so that each removal is fixed up and recorded like any other.
    public class TrackableCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            while (Count > 0)
            {
                RemoveAt(Count - 1);
            }
        }
    }
}
