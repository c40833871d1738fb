/*
 * Interface of a scope: its enclosing scope, owner, name and type lookups, and adding entities.
 */
namespace Tree {
    public interface Context {
        public Context? enclosing();
        public Entity?  self();
        public Declaration? find(string name);
        public TypeDeclaration? findTypeDefinition(TypeDefinition td);
        public void add(Entity d);
    }
}
