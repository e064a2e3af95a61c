/*
 * Keeps an action's parameters in a dictionary. SetParameter adds or overwrites, so a repeated
 * name keeps only its last value. GetParameter returns null for an unset name via TryGetValue, and
 * HasParameter tells that apart from a stored null.
 */
namespace ALVEZO.Ellevia.PLC {
	using System;
	using System.Collections.Generic;

	/// <summary>Benannte Aktion, die ihre typisierten, benannten Parameter selbst hält</summary>
	public class GCoreAction : IGCoreAction {
		private readonly Dictionary<String, object> parameters = new Dictionary<String, object>();

		public GCoreAction(String name) {
			Name = name;
		}

		public String Name { get; }

		public IEnumerable<String> ParameterNames { get { return parameters.Keys; } }

		public Boolean HasParameter(String name) {
			return parameters.ContainsKey(name);
		}

		public object GetParameter(String name) {
			object value;
			parameters.TryGetValue(name, out value);
			return value;
		}

		public void SetParameter(String name, object value) {
			parameters[name] = value;
		}
	} // GCoreAction
} // namespace ALVEZO.Ellevia.PLC
