// Stand-in for the SDK's com.nirvana.tools.logger.cache.db.DbException: a database operation that
// failed, with the failure as its cause.
package com.nirvana.tools.logger.cache.db;

public class DbException extends Exception {
    public DbException(String errorMsg, Throwable throwable) {
        super(errorMsg, throwable);
    }
}
