// The context-extension part of the self-tracking entities: ApplyChanges hands what an entity graph's change
// trackers recorded on to the ObjectContext, so that SaveChanges stores it.
namespace de.ZalmeZo.GO_STE {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Linq;
    
    
    public static class SelfTrackingEntitiesContextExtensions {

        /// <summary>
        /// Hands what the trackers of entity and every entity it reaches recorded to the context in
        /// four passes over one graph list: add and set entity states, accept the relationships
        /// that already existed, apply recorded collection changes, then delete. Nothing is stored
        /// until SaveChanges.
        /// </summary>
        public static void ApplyChanges<TEntity>(this ObjectSet<TEntity> objectSet, TEntity entity) where TEntity : class, IObjectWithChangeTracker {
            if ((entity == null)) {
                throw new ArgumentNullException("entity");
            }
            ObjectContext context = objectSet.Context;

            var graph = new List<IObjectWithChangeTracker>();
            Collect(entity, graph);

            // The graph comes into the context as added (the root first, with all it reaches), then each entity gets
            // its own state, and each relationship recorded in a collection its own.
            foreach (IObjectWithChangeTracker item in graph) {
                // An entity already tracked, from before the call or because adding an earlier
                // item of the graph brought it in, is not added again.
                if (!context.ObjectStateManager.TryGetObjectStateEntry(item, out _)) {
                    context.AddObject(EntitySetName(context, item.GetType()), item);
                }
                // A Deleted entity is set Unchanged here and deleted only in the last loop, after
                // the recorded relationship changes; e.g. Modified stays Modified, while Deleted
                // becomes Unchanged for now.
                ChangeState(context, item, item.ChangeTracker.State == ObjectState.Deleted ? ObjectState.Unchanged : item.ChangeTracker.State);
            }
            // Adding the graph added its relationships too: those between entities that are not new were there before.
            foreach (ObjectStateEntry beziehung in context.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Where(e => e.IsRelationship).ToList()) {
                // Each end of a relationship entry is an EntityKey, and an entity that is still
                // Added has a temporary one; only relationships with two permanent keys are made
                // Unchanged, so those touching a new entity stay Added.
                if (!((EntityKey)beziehung.CurrentValues[0]).IsTemporary && !((EntityKey)beziehung.CurrentValues[1]).IsTemporary) {
                    beziehung.AcceptChanges();
                }
            }
            // Recorded additions become Added relationships and recorded removals become Deleted
            // ones, on top of the relationships accepted above.
            foreach (IObjectWithChangeTracker item in graph) {
                ChangeRelationships(context, item, item.ChangeTracker.ObjectsAddedToCollectionProperties, EntityState.Added);
                ChangeRelationships(context, item, item.ChangeTracker.ObjectsRemovedFromCollectionProperties, EntityState.Deleted);
            }
            foreach (IObjectWithChangeTracker item in graph.Where(i => i.ChangeTracker.State == ObjectState.Deleted)) {
                ChangeState(context, item, ObjectState.Deleted);
            }
        }

        // The entity and every entity it reaches through its navigation properties, each once.
        private static void Collect(IObjectWithChangeTracker entity, List<IObjectWithChangeTracker> graph) {
            // The List.Contains check stops the recursion where entities point at each other.
            if (graph.Contains(entity)) {
                return;
            }
            graph.Add(entity);
            // Removed objects are no longer in any collection, so they are reached only through
            // the tracker; without this walk their removals could not be applied.
            foreach (List<object> removed in entity.ChangeTracker.ObjectsRemovedFromCollectionProperties.Values) {
                foreach (IObjectWithChangeTracker related in removed) {
                    Collect(related, graph);
                }
            }
            foreach (var property in entity.GetType().GetProperties()) {
                if (typeof(IObjectWithChangeTracker).IsAssignableFrom(property.PropertyType)) {
                    var related = (IObjectWithChangeTracker)property.GetValue(entity, null);
                    if ((related != null)) {
                        Collect(related, graph);
                    }
                }
                else if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(TrackableCollection<>)) {
                    foreach (IObjectWithChangeTracker related in (IEnumerable)property.GetValue(entity, null)) {
                        Collect(related, graph);
                    }
                }
            }
        }

        private static void ChangeState(ObjectContext context, IObjectWithChangeTracker entity, ObjectState state) {
            ObjectStateEntry entry = context.ObjectStateManager.GetObjectStateEntry(entity);
            // The cast works because ObjectState uses EntityState's numbers, e.g. Modified, 0x10,
            // becomes EntityState.Modified; only a differing state is handed on.
            if ((entry.State != (EntityState)state)) {
                entry.ChangeState((EntityState)state);
            }
        }

        private static void ChangeRelationships(ObjectContext context, IObjectWithChangeTracker entity, Dictionary<string, List<object>> records, EntityState state) {
            foreach (var record in records) {
                foreach (object related in record.Value) {
                    ObjectStateEntry entry;
                    // A related object not yet in the context is attached first, so that both ends
                    // are tracked when the relationship's state is set; record.Key names the
                    // navigation property.
                    if (!context.ObjectStateManager.TryGetObjectStateEntry(related, out entry)) {
                        context.AttachTo(EntitySetName(context, related.GetType()), related);
                    }
                    context.ObjectStateManager.ChangeRelationshipState(entity, related, record.Key, state);
                }
            }
        }

        private static string EntitySetName(ObjectContext context, Type type) {
            EntityContainer container = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace);
            // The set is found by matching the CLR type's simple name against the entity types'
            // names; First throws when no set matches.
            return container.BaseEntitySets.OfType<EntitySet>().First(s => s.ElementType.Name == type.Name).Name;
        }
    }
}
