/*
 * Records where an object sits inside a parent C_ATTRIBUTE. The parent is fixed when the object is
 * built, while the index can be changed later through IndexInParent.
 */
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {
	public class C_ObjectPosition {
		private C_ATTRIBUTE parent;
		private int indexInParent;
		
		public C_ObjectPosition(C_ATTRIBUTE parent, int index) {
			this.parent = parent;
			indexInParent = index;
		}
		
		public C_ATTRIBUTE Parent { 
			get {
				return parent;
			}
		}
		
		public int IndexInParent {
			get {
				return indexInParent;
			}
			set {
				indexInParent = value;
			}
		}
	}
}
