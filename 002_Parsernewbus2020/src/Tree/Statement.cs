/*
 * Base for statement nodes, giving them a walk up the enclosing contexts to the nearest
 * FunctionDeclaration, or null outside one.
 */
using Lexical;
using Service;

namespace Tree;

public abstract class Statement : Entity
{
    public FunctionDeclaration findFunction(Context context) {
        Context d = context;
        while(d is not null) {
            if(d is FunctionDeclaration) return (d as FunctionDeclaration);
            d = d.enclosing();
        }
        return null;
    }
}
