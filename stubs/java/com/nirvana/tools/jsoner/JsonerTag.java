// Stand-in for the SDK's com.nirvana.tools.jsoner.JsonerTag: the annotation of a model's field that
// names its JSON key, or leaves the field out.
package com.nirvana.tools.jsoner;

import java.lang.annotation.ElementType;
import java.lang.annotation.Retention;
import java.lang.annotation.RetentionPolicy;
import java.lang.annotation.Target;

@Retention(RetentionPolicy.RUNTIME)
@Target(ElementType.FIELD)
public @interface JsonerTag {
    boolean isExcluded() default false;

    String keyName() default "";
}
