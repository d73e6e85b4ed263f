/*
 * Six static demos that each filter the Flug set of a ZalmeZo6Entities context, print the SQL that
 * the query yields, then run it and print the matching flights. They differ only in how the filter
 * is added: Dynamic LINQ string predicates, Entity SQL query builder methods with ObjectParameter,
 * hand-built expression trees, chained LINQ where clauses, or one fixed predicate whose parts
 * switch themselves off. The casts to ObjectQuery for ToTraceString hold only while each query
 * stays backed by the context's ObjectQuery provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;

using de.ZalmeZo.Test;
using de.ZalmeZo.Test.Modelle.EF6;
using System.Data.Objects;

namespace de.ZalmeZo.Test.Demos_EF
{
	using Flug = Modelle.EF6.Flug;
	public class EF_DynamischeQueries
	{
		/// <summary>
		/// Adds one Dynamic LINQ Where per dictionary entry, so the conditions combine by AND;
		/// SortedDictionary yields the keys alphabetically: Abflugort, NichtRaucherFlug, Zielort.
		/// </summary>
		public static void EF_Dyn_Query_DynamicLINQ()
		{
			var params_ = new SortedDictionary<string, object>
			{
				{ "Abflugort",          "Rom" },
				{ "Zielort",            "Berlin" },
				{ "NichtRaucherFlug",   true }
			};
			var orderby = "FreiePlaetze desc";

			var zalmezo = new ZalmeZo6Entities();

			var query =
						zalmezo.Flug
						.Where(flug => flug.FlugNr > 300);
			// ToTraceString shows the SQL without executing the query.
			Console.WriteLine("\nResultierender SQL-Befehl vorher:\n: " + ((ObjectQuery)query).ToTraceString());

			foreach (var param in params_)
			{
				Console.WriteLine(param.Value.GetType().Name);
				// Both branches build the same predicate, so the value's type name does not change
				// the result.
				switch (param.Value.GetType().Name)
				{
					case "String":
						// For the first entry this becomes "Abflugort = @0" bound to "Rom"; the
						// property name is parsed at runtime, so a key that is not a Flug property
						// fails here rather than at compile time.
						query = query.Where(param.Key + " = @0", param.Value);
						break;
					default:
						query = query.Where(param.Key + " = @0", param.Value);
						break;
				}
			}
			if (!String.IsNullOrEmpty(orderby))
				query = query.OrderBy(orderby);
			Console.WriteLine("\nResultierender SQL-Befehl nachher:\n: " + ((ObjectQuery)query).ToTraceString());

			Console.WriteLine("\nGefundene Flüge:");
			// The database is queried only here, when the query is enumerated.
			foreach (var flug in query)
				Console.WriteLine("Flug Nr {0} von {1} nach {2}: {3} freie Plätze!", flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze);

			zalmezo.Dispose();
		}

		public static void EF_Dyn_Query_QueryBuilderMethods()
		{
			var params_ = new SortedDictionary<string, object>
			{
				{ "Abflugort",          "Rom" },
				{ "Zielort",            "Berlin" },
				{ "NichtRaucherFlug",   true }
			};
			var orderby = "FreiePlaetze desc";

			var zalmezo = new ZalmeZo6Entities();

			IQueryable<Flug> query =
							zalmezo.Flug;
			Console.WriteLine("\nResultierender SQL-Befehl vorher:\n: " + ((ObjectQuery)query).ToTraceString());

			string whereString = "";
			var whereParameter = new List<ObjectParameter>();
			foreach (var param in params_)
			{
				Console.WriteLine(param.Value.GetType().Name);
				switch (param.Value.GetType().Name)
				{
					case "String":
						whereString = whereString +
										(whereString != "" ? " and " : "") +
										"it." + param.Key + " = @" + param.Key;
						whereParameter.Add(new ObjectParameter(param.Key, param.Value));
						break;
					default:
						whereString = whereString +
										(whereString != "" ? " and " : "") +
										"it." + param.Key + " = @" + param.Key;
						whereParameter.Add(new ObjectParameter(param.Key, param.Value));
						break;
				}
			}

			// The string-based Where and OrderBy builder methods exist on ObjectQuery<Flug>, not
			// on IQueryable, hence the cast.
			ObjectQuery<Flug> qq = (ObjectQuery<Flug>)query;
			if (!String.IsNullOrEmpty(whereString))
				qq = qq.Where(whereString, whereParameter.ToArray());
			if (!String.IsNullOrEmpty(orderby))
				qq = qq.OrderBy("it." + orderby);

			// A LINQ Where on an ObjectQuery returns IQueryable; the cast back works because this
			// provider returns an ObjectQuery, and FlugNr > 300 is added on top of the builder
			// conditions.
			qq = (ObjectQuery<Flug>)qq.Where(x => x.FlugNr > 300);

			Console.WriteLine("\nResultierender SQL-Befehl nachher:\n: " + qq.ToTraceString());

			Console.WriteLine("\nGefundene Flüge:");
			foreach (var flug in qq)
				Console.WriteLine("Flug Nr {0} von {1} nach {2}: {3} freie Plätze!", flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze);

			zalmezo.Dispose();
		}

		/// <summary>
		/// Builds f =&gt; f.Abflugort == "Rom" &amp; f.NichtRaucherFlug == true &amp; f.Zielort ==
		/// "Berlin" as an expression tree at runtime.
		/// </summary>
		public static void EF_Dyn_Query_ExpressionTree_Variabel()
		{
			var params_ = new SortedDictionary<string, object>
			{
				{ "Abflugort",          "Rom" },
				{ "Zielort",            "Berlin" },
				{ "NichtRaucherFlug",   true }
			};
			var orderby = "FreiePlaetze";

			var zalmezo = new ZalmeZo6Entities();

			var zalmezo_flug = zalmezo.Flug;

			IQueryable<Flug> query =
						zalmezo_flug
						.Select(flug => flug)
						;
			Console.WriteLine( "\nResultierender SQL-Befehl vorher:\n: " + ((ObjectQuery)query).ToTraceString());

	        var entityType  = typeof(Flug);
	        var paramerter	= Expression.Parameter(entityType, "f");
			Expression expression = null;

			foreach (var parameter in params_)
	        {
	            var member  = Expression.Property(paramerter, parameter.Key);
	            // The constant takes the value's runtime type; Expression.Equal throws if no
	            // equality is defined between it and the property's type.
	            var constant = Expression.Constant(parameter.Value);
	            var equal = Expression.Equal(member, constant);

	            // With an empty dictionary the expression stays null, and Expression.Lambda below
	            // throws.
	            if (expression == null)
	                expression = equal;
	            else
	                expression = Expression.And(expression, equal);
	        }

			// Equivalent to calling Queryable.Where<Flug>(query, lambda): the generic argument
			// comes from ElementType, and CreateQuery wraps the new call in a query of the same
			// provider.
			var methodCallExpression = Expression.Call(typeof(Queryable), "Where", new Type[] { query.ElementType },
																	query.Expression, Expression.Lambda<Func<Flug, bool>>(expression, paramerter));
			query = query.Provider.CreateQuery<Flug>(methodCallExpression);


			Console.WriteLine("\nResultierender SQL-Befehl nachher:\n: " + ((ObjectQuery)query).ToTraceString());

			Console.WriteLine("\nGefundene Flüge:");
			foreach (var flug in query)
			    Console.WriteLine("Flug Nr {0} von {1} nach {2}: {3} freie Plätze!", flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze);

			zalmezo.Dispose();
		}

		/// <summary>
		/// Starts from FlugNr &lt; 300 and adds Abflugort == "Rom" and FreiePlaetze &gt; 10 only
		/// when the place name is non-empty and the minimum is positive.
		/// </summary>
		public static void EF_Dyn_Query_ExpressionTree_Einfach()
		{
			var abflugort              = "Rom";
			short? mindestzahlFreierPlaetze   = 10;

			var zalmezo = new ZalmeZo6Entities();

			var query =
						zalmezo.Flug
						.Where(flug => flug.FlugNr < 300)
						;
			Console.WriteLine("Resultierender SQL-Befehl vorher:\n" + ((ObjectQuery)query).ToTraceString());

			// A null minimum makes the lifted comparison false, so the block is skipped.
			if (!String.IsNullOrEmpty(abflugort) && (mindestzahlFreierPlaetze > 0))
			{
    	        var entityType  = typeof(Flug);
	    	    var paramerter	= Expression.Parameter(entityType, "f");
				var expressionAbflugort = Expression.Property(paramerter, "Abflugort");
				var constantAbflugort = Expression.Constant(abflugort);
	    	    var equalAbflugort = Expression.Equal(expressionAbflugort, constantAbflugort);
				var expressionMinimumFreierPlaetze = Expression.Property(paramerter, "FreiePlaetze");
				// Boxing a short? loses its nullable type, so the type is passed explicitly;
				// GreaterThan needs operand types that fit each other.
				var constantMinimumFreierPlaetze = Expression.Constant(mindestzahlFreierPlaetze, typeof(short?));
				var greaterMinimumFreierPlaetze = Expression.GreaterThan(expressionMinimumFreierPlaetze, constantMinimumFreierPlaetze);
	    	    var expression = Expression.And(equalAbflugort, greaterMinimumFreierPlaetze);

				var methodCallExpression = Expression.Call(typeof(Queryable), "Where", new Type[] { query.ElementType },
																		query.Expression, Expression.Lambda<Func<Flug, bool>>(expression, paramerter));
				query = query.Provider.CreateQuery<Flug>(methodCallExpression);

				Console.WriteLine("\nResultierender SQL-Befehl nachher:\n" + ((ObjectQuery)query).ToTraceString());
			}

			Console.WriteLine("\nGefundene Flüge:");
			foreach (var flug in query.ToList())
				Console.WriteLine("Flug Nr {0} von {1} nach {2}: {3} freie Plätze!", flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze);

			zalmezo.Dispose();
		}

		/// <summary>
		/// Each condition is appended as another where clause only when it applies; the captured
		/// variables become parameters of the SQL.
		/// </summary>
		public static void EF_DynQuery_LINQZusammenbau()
		{
			var zielort = "Rom";
			short? mindestzahlFreierPlaetze = 10;

			var ef = new ZalmeZo6Entities();

			var query1 = from flug in ef.Flug
						 where flug.FlugNr < 300
						 select flug;
			Console.WriteLine("Resultierender SQL-Befehl vorher:\n" + ((ObjectQuery)query1).ToTraceString());

			if (!string.IsNullOrEmpty(zielort))
				query1 = from flug in query1
						 where flug.Zielort == zielort
						 select flug;

			// A null minimum compares false, so no clause is added.
			if (mindestzahlFreierPlaetze > 0)
				query1 = from flug in query1
						 where flug.FreiePlaetze > mindestzahlFreierPlaetze
						 select flug;

			Console.WriteLine("\nResultierender SQL-Befehl nachher:\n" + ((ObjectQuery)query1).ToTraceString());

			Console.WriteLine("\nGefundene Flüge:");
			foreach (var flug in query1.ToList())
				Console.WriteLine("Flug Nr {0} von {1} nach {2}!",
								   flug.FlugNr, flug.Abflugort, flug.Zielort);
		}

		/// <summary>
		/// One fixed predicate in which each optional condition is ORed with its own "not
		/// applicable" test, so the SQL always contains every branch instead of leaving clauses
		/// out.
		/// </summary>
		public static void EF_DynQuery_LINQBedingt()
		{
			var zielort = "Rom";
			short? mindestzahlFreierPlaetze = 10;

			var ef = new ZalmeZo6Entities();

			IQueryable<Flug> query = ef.Flug.Where(flug =>
								   flug.FlugNr < 300
									&& (string.IsNullOrEmpty(zielort) ||
								   (!string.IsNullOrEmpty(zielort) && flug.Zielort == zielort))
									&& ((mindestzahlFreierPlaetze <= 0) ||
								   ((mindestzahlFreierPlaetze > 0) && (flug.FreiePlaetze > mindestzahlFreierPlaetze)))
								   );

			Console.WriteLine("Resultierender SQL-Befehl:\n" + ((ObjectQuery)query).ToTraceString());
			Console.WriteLine("\nGefundene Flüge:");
			foreach (var flug in query.ToList())
				Console.WriteLine("Flug Nr {0} von {1} nach {2}!",
								   flug.FlugNr, flug.Abflugort, flug.Zielort);
		}
	}
}
