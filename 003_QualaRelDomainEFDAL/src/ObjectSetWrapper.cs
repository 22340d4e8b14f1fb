using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Linq.Expressions;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Shows an entity set as the set of its interface, for IDomainEntities
	/// (an ObjectSet of an entity is not an IObjectSet of the entity's interface)
	/// </summary>
	internal class ObjectSetWrapper<TInterface, TEntity> : IObjectSet<TInterface>
		where TInterface : class
		where TEntity : class, TInterface
	{
		private readonly ObjectSet<TEntity> _set;

		public ObjectSetWrapper(ObjectSet<TEntity> set)
		{
			_set = set;
		}

		public void AddObject(TInterface entity) { _set.AddObject((TEntity)entity); }
		public void Attach(TInterface entity) { _set.Attach((TEntity)entity); }
		public void DeleteObject(TInterface entity) { _set.DeleteObject((TEntity)entity); }
		public void Detach(TInterface entity) { _set.Detach((TEntity)entity); }
		public IEnumerator<TInterface> GetEnumerator() { return ((IEnumerable<TEntity>)_set).GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		public Type ElementType { get { return typeof(TInterface); } }
		public Expression Expression { get { return ((IQueryable)_set).Expression; } }
		public IQueryProvider Provider { get { return ((IQueryable)_set).Provider; } }
	}
}
